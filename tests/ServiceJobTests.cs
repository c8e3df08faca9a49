/*
 * Covers reports, batch close, card tokens, users and settings, attachments, device set-up, API
 * key activation, the asynchronous call forms and the client's own identity. Most calls go through
 * the shared GatewayFixture, and the identity test also reads its Stub directly. Kinds whose
 * request has no body pass an empty string as the item. Several checks take transaction ids from
 * earlier replies and compare or reuse them, which depends on the gateway numbering each
 * transaction one above the last.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Xml;
using Xunit;
using static Ralterix.Exchange.PosGateway.Client.ItemChoiceTypePosRequestVer10Transaction;
using static Ralterix.Exchange.PosGateway.Client.Tests.GatewayFixture;

namespace Ralterix.Exchange.PosGateway.Client.Tests
{
    /// <summary>Jobs 9 to 17: reports, batches, tokens, users, attachments, devices, activation, async calls, identity.</summary>
    public class ServiceJobTests : IClassFixture<GatewayFixture>
    {
        readonly GatewayFixture gateway;

        public ServiceJobTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// Credit sale item with fresh card data and the given amount, used by the report, async
        /// and identity tests.
        /// </summary>
        static PosCreditSaleReqType Sale(decimal amt)
        {
            return new PosCreditSaleReqType { Block1 = new CreditSaleReqBlock1Type { CardData = Card(), Amt = amt } };
        }

        [Fact]
        public void ReportsAndLookUps()
        {
            // The sale's id is fed into the add-to-batch request, and both ids are matched against
            // the activity report below.
            long saleId = gateway.Send(CreditSale, Sale(42.42m)).Item.Header.GatewayTxnId;
            long debitId = gateway.Send(DebitAddToBatch, new PosDebitAddToBatchReqType { GatewayTxnId = saleId, Amt = 3m, AmtSpecified = true }).Item.Header.GatewayTxnId;
            // A one-day window ending now in UTC, reused by every dated report and search in this
            // test.
            DateTime end = DateTime.UtcNow, start = end.AddDays(-1);

            // ReportActivity's dates have no Specified flags, while ReportBatchHistory's on the
            // next lines do and need them set.
            var activity = gateway.Typed<PosReportActivityRspType>(ReportActivity, new PosReportActivityReqType { RptStartUtcDT = start, RptEndUtcDT = end, TzConversion = tzoneConversionType.UTC });
            Assert.Equal(activity.Details.Length, activity.Header.TxnCnt);
            // Only the last two details are compared, because the shared fixture may already hold
            // transactions from other tests in this class. The check also needs the report to list
            // entries in sending order. With 5 details, Skip(3) leaves entries 4 and 5.
            Assert.Equal(new[] { ("CreditSale", saleId, 42.42m), ("DebitAddToBatch", debitId, 3m) },
                activity.Details.Skip(activity.Details.Length - 2).Select(d => (d.ServiceName, d.GatewayTxnId, d.Amt)));

            // Batch 7 and device 33 are fixed values, not taken from replies. These typed results
            // are not inspected beyond the call completing.
            gateway.Typed<PosReportBatchDetailRspType>(ReportBatchDetail, new PosReportBatchDetailReqType { BatchId = 7, BatchIdSpecified = true });
            gateway.Typed<PosReportBatchHistoryRspType>(ReportBatchHistory, new PosReportBatchHistoryReqType { RptStartUtcDT = start, RptStartUtcDTSpecified = true, RptEndUtcDT = end, RptEndUtcDTSpecified = true });
            gateway.Typed<PosReportBatchSummaryRspType>(ReportBatchSummary, new PosReportBatchSummaryReqType { BatchId = 7, BatchIdSpecified = true });
            gateway.Typed<PosReportOpenAuthsRspType>(ReportOpenAuths, new PosReportOpenAuthsReqType { DeviceId = 33, DeviceIdSpecified = true });
            gateway.Typed<PosReportSearchRspType>(ReportSearch, new PosReportSearchReqType { RptStartUtcDT = start, RptEndUtcDT = end, TzConversion = tzoneConversionType.Merchant });
            gateway.Typed<PosReportTxnDetailRspType>(ReportTxnDetail, new PosReportTxnDetailReqType { TxnId = saleId });
            gateway.Typed<FindTransactionsRspType>(FindTransactions, new FindTransactionsReqType { Criteria = new SearchCriteriaType { StartUtcDT = start, StartUtcDTSpecified = true, CardNbrLastFour = "0016", ServiceName = new[] { SearchCriteriaTypeServiceName.CreditSale } } });
            gateway.Typed<PosGetTransactionStatusRspType>(GetTransactionStatus, new PosGetTransactionStatusReqType { GatewayTxnId = saleId, GatewayTxnIdSpecified = true });
            gateway.Typed<PosTokenUpdaterHistoryRspType>(TokenUpdaterHistory, new PosTokenUpdaterHistoryReqType());
        }

        [Fact]
        public void BatchClose()
        {
            gateway.Typed<PosBatchCloseRspType>(ItemChoiceTypePosRequestVer10Transaction.BatchClose, new PosRequestVer10TransactionBatchClose { deviceId = 33, deviceIdSpecified = true });
        }

        [Fact]
        public void CardTokens()
        {
            // Tokenizes the same card twice. Each token comes back in the response header, not in
            // Transaction, with code 0 behind its flag and a non-empty value. The two values must
            // differ.
            var tokens = Enumerable.Range(0, 2).Select(_ =>
            {
                PosResponse response = gateway.Send(Tokenize, new PosTokenizeReqType { Block1 = new TokenizeBlock1Type { CardData = Card() } });
                Assert.Null(response.Item.Transaction);
                TokenDataRspType token = response.Item.Header.TokenData;
                Assert.Equal((true, 0), (token.TokenRspCodeSpecified, token.TokenRspCode));
                Assert.False(string.IsNullOrEmpty(token.TokenValue));
                return token.TokenValue;
            }).ToList();
            Assert.NotEqual(tokens[0], tokens[1]);

            // A Set action that changes ExpYear on the first token. Like tokenize, its reply
            // carries no Transaction.
            var update = new ManageTokensReqTypeTokenActionsSet { Attribute = new[] { new NameValuePairType { Name = "ExpYear", Value = "2031" } } };
            PosResponse managed = gateway.Send(ManageTokens, new ManageTokensReqType { TokenValue = tokens[0], TokenActions = new ManageTokensReqTypeTokenActions { Item = update } });
            Assert.Null(managed.Item.Transaction);
        }

        [Fact]
        public void UsersSessionsAndSettings()
        {
            gateway.Typed<PosAuthenticateRspType>(Authenticate, "");
            gateway.Typed<string>(InvalidateAuthentication, "");
            // Impersonation runs between authenticate and cancel. Invalidate, cancel and the
            // credential test replies are typed as string.
            gateway.Typed<PosImpersonateRspType>(Impersonate, new PosImpersonateReqType { MerchNbr = "777000123", UserName = "clerk2", DeviceId = 33 });
            gateway.Typed<string>(CancelImpersonation, "");
            gateway.Typed<PosManageUsersRspType>(ManageUsers, new PosManageUsersReqType { MerchNbr = "777000123", UserActions = new PosManageUsersReqTypeUserActions { Item = new PosManageUsersReqTypeUserActionsQuery() } });
            var settings = new ManageSettingsReqTypeSettingActionsSet { NameValuePair = new[] { new NameValuePairType { Name = "TipPrompt", Value = "Y" } } };
            gateway.Typed<ManageSettingsRspType>(ManageSettings, new ManageSettingsReqType { MerchNbr = "777000123", DeviceId = 33, DeviceIdSpecified = true, SettingActions = new ManageSettingsReqTypeSettingActions { Item = settings } });
            gateway.Typed<PosGetUserSettingsRspType>(GetUserSettings, "");
            gateway.Typed<PosGetUserDeviceSettingsRspType>(GetUserDeviceSettings, new PosGetUserDeviceSettingsReqType { MerchNbr = "777000123", DeviceId = 33 });
            gateway.Typed<string>(TestCredentials, "");
        }

        [Fact]
        public void AttachmentsAndReceipts()
        {
            // AttachmentData is sent as the string given. Typed<object> is used for add-attachment
            // and send-receipt.
            var signature = new AttachmentDataType { AttachmentType = attachmentTypeType.SIGNATURE_IMAGE, AttachmentFormat = attachmentFormatType.PNG, AttachmentName = "signature.png", AttachmentData = "iVBORw0KGgo=" };
            gateway.Typed<object>(AddAttachment, new PosAddAttachmentReqType { GatewayTxnId = 1, Block1 = new[] { signature } });
            gateway.Typed<PosGetAttachmentsRspType>(GetAttachments, new PosGetAttachmentReqType { GatewayTxnId = 1, AttachmentType = new[] { attachmentTypeType.SIGNATURE_IMAGE } });
            var email = new DestinationType { DataType = DestinationTypeDataType.EMAIL_TO, Data = "ada@example.com" };
            gateway.Typed<object>(SendReceipt, new PosSendReceiptReqType { GatewayTxnId = 1, Destinations = new PosSendReceiptReqTypeDestinations { Destination = new[] { email } } });
        }

        [Fact]
        public void DeviceSetUp()
        {
            // Requests table 10, block 1, then checks that TableID went out under
            // Block1/PDLRequest, the element chosen for a PDLRequestType item.
            var table10 = new PDLRequestType { ParamType = "PDL", TableID = "10", Version = "001", BlockSequence = 1 };
            gateway.Typed<PosParameterDownloadRspType>(ParameterDownload, new PosParameterDownloadReqType { Block1 = new ParameterDownloadReqBlock1Type { Item = table10 } });
            Assert.Equal("10", gateway.Sent("Ver1.0/Transaction/ParameterDownload/Block1/PDLRequest/TableID").InnerText);
            gateway.Typed<PosInteracDeviceKeysRspType>(InteracDeviceKeys, new PosInteracDeviceKeysReqType());
            // EndToEndTest takes a plain object as its item.
            gateway.Typed<object>(EndToEndTest, new object());
        }

        /// <summary>
        /// ClientTxnId is a string here, but the test reads it back from the response header as the
        /// long 8001.
        /// </summary>
        static ActivationRequest Activation(string activationCode)
        {
            return new ActivationRequest
            {
                Header = new ActivationRequestHeader { ClientTxnId = "8001" },
                Activation = new ApiKeyActivationRequest { MerchantId = "777000123", ApplicationId = "till-app", ActivationCode = activationCode, SerialNumber = "SN-0042" },
            };
        }

        [Fact]
        public void ApiKeyActivation()
        {
            // The reply must echo every request field, with IsSuccess true and a non-empty
            // SecretAPIKey.
            ActivationResponse activated = gateway.Client().DoApiKeyActivation(Activation("AC-19"));
            ApiKeyActivationResponse result = activated.Result;
            Assert.Equal(8001L, activated.Header.ClientTxnId);
            Assert.Equal((true, "777000123", "till-app", "AC-19", "SN-0042"), (result.IsSuccess, result.MerchantId, result.ApplicationId, result.ActivationCode, result.SerialNumber));
            Assert.False(string.IsNullOrEmpty(result.SecretAPIKey));

            // With the activation code empty, the reply must have IsSuccess false, no key, a
            // message, and an error naming ActivationCode.
            ApiKeyActivationResponse refused = gateway.Client().DoApiKeyActivation(Activation("")).Result;
            Assert.Equal((false, (string)null), (refused.IsSuccess, refused.SecretAPIKey));
            Assert.False(string.IsNullOrEmpty(refused.Message));
            Assert.Contains(refused.Errors, e => e.Contains("ActivationCode"));
        }

        [Fact]
        public void AsynchronousCalls()
        {
            PosGatewayInterface client = gateway.Client();
            PosRequest request = Request(CreditSale, Sale(61.50m));
            // One event serves both completion handlers, so it is Reset between the two waits.
            // Without the Reset, the second wait would return at once.
            var done = new ManualResetEventSlim();
            PosResponse evented = null;
            ActivationResponse activatedByEvent = null;
            client.DoTransactionCompleted += (sender, e) => { evented = e.Result; done.Set(); };
            client.DoApiKeyActivationCompleted += (sender, e) => { activatedByEvent = e.Result; done.Set(); };

            client.DoTransactionAsync(request);
            // Wait returns false after 30 seconds without completion, so a lost callback fails the
            // test instead of hanging it.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            done.Reset();
            client.DoApiKeyActivationAsync(Activation("AC-async"));
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            // Begin and End pairs with no callback or state. End blocks until the result is in.
            PosResponse begun = client.EndDoTransaction(client.BeginDoTransaction(request, null, null));
            ActivationResponse activatedByBegin = client.EndDoApiKeyActivation(client.BeginDoApiKeyActivation(Activation("AC-begin"), null, null));

            foreach (PosResponse response in new[] { evented, begun })
                Assert.Equal(61.50m, Assert.IsType<AuthRspStatusType>(response.Item.Transaction.Item).AuthAmt);
            // The begun sale must get the number right after the evented one. This holds only if
            // the activations sent between them take no transaction number.
            Assert.Equal(evented.Item.Header.GatewayTxnId + 1, begun.Item.Header.GatewayTxnId);
            Assert.Equal(("AC-async", true), (activatedByEvent.Result.ActivationCode, activatedByEvent.Result.IsSuccess));
            Assert.Equal(("AC-begin", true), (activatedByBegin.Result.ActivationCode, activatedByBegin.Result.IsSuccess));
        }

        [Fact]
        public void ClientIdentity()
        {
            // Built directly rather than through the fixture and pointed at the fixture's stub.
            // Url and Timeout are set through IPosGatewayInterface, and the cast is needed for the
            // members read below.
            IPosGatewayInterface client = new PosGatewayInterface();
            client.Url = gateway.Stub.Url;
            client.DoTransaction(Request(CreditSale, Sale(1m)));
            XmlElement sent = gateway.Stub.LastPosRequest;
            string version = typeof(PosGatewayInterface).Assembly.GetName().Version.ToString();
            // The request root must carry clientType and clientVer, the latter equal to the
            // library assembly's version.
            Assert.Equal(("PosGatewayClient", version), (sent.GetAttribute("clientType"), sent.GetAttribute("clientVer")));
            Assert.Equal(version, ((PosGatewayInterface)client).LibraryVersion);
            Assert.Equal(new[] { "1.0" }, ((PosGatewayInterface)client).MessagingVersions);

            // Port 0 lets the system pick a free loopback port. Connections to the listener are
            // accepted but never answered, so the Timeout of 300 ends the call with a WebException
            // of status Timeout.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                client.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/";
                client.Timeout = 300;
                var timedOut = Assert.Throws<WebException>(() => client.DoTransaction(Request(CreditSale, Sale(1m))));
                Assert.Equal(WebExceptionStatus.Timeout, timedOut.Status);
            }
            finally
            {
                // Stopped in finally so the port is released even when the assertion fails.
                silent.Stop();
            }
            // ServicePointManager's callback is process-wide. The test requires exactly one
            // handler named ValidateServerCertificate after the clients created above, so adding
            // it again for each client would fail here.
            Assert.Single(ServicePointManager.ServerCertificateValidationCallback.GetInvocationList(), handler => handler.Method.Name == "ValidateServerCertificate");
        }
    }
}
