using System;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using PosGatewayStub;
using Xunit;

namespace Ralterix.Exchange.PosGateway.Client.Tests
{
    /// <summary>Starts the stand-in gateway on a free loopback port for one test class.</summary>
    public sealed class GatewayFixture : IDisposable
    {
        long lastTxnId;

        public StubGateway Stub { get; } = new StubGateway();

        public GatewayFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Stub.Start(port);
        }

        public PosGatewayInterface Client()
        {
            return new PosGatewayInterface { Url = Stub.Url };
        }

        public static PosRequest Request(ItemChoiceTypePosRequestVer10Transaction kind, object item, string clientTxnId = "1")
        {
            return new PosRequest
            {
                Item = new PosRequestVer10
                {
                    Header = new PosRequestVer10Header { LicenseId = 11, SiteId = 22, DeviceId = 33, SecretAPIKey = "test-key", ClientTxnId = clientTxnId },
                    Transaction = new PosRequestVer10Transaction { ItemElementName = kind, Item = item },
                },
            };
        }

        public static CardDataType Card()
        {
            return new CardDataType { Item = new CardDataTypeManualEntry { CardNbr = "4012002000060016", ExpMonth = 12, ExpYear = 2030, CVV2 = "123" } };
        }

        /// <summary>
        /// Sends one transaction (text through SetItemToString) through PosGatewayInterface and checks
        /// the header the stand-in computed: the echoed ids, success, and a GatewayTxnId above the last one.
        /// </summary>
        public PosResponse Send(ItemChoiceTypePosRequestVer10Transaction kind, object item)
        {
            string clientTxnId = kind + "-" + (lastTxnId + 1);
            PosRequest request = Request(kind, item is string ? null : item, clientTxnId);
            if (item is string text)
                request.Item.Transaction.SetItemToString(text);
            PosResponse response = Client().DoTransaction(request);
            PosResponseVer10Header header = response.Item.Header;
            Assert.Equal((11, 22, 33, clientTxnId, 0, "Success"),
                (header.LicenseId, header.SiteId, header.DeviceId, header.ClientTxnId, header.GatewayRspCode, header.GatewayRspMsg));
            Assert.True(header.GatewayTxnId > lastTxnId, kind + ": GatewayTxnId " + header.GatewayTxnId + " after " + lastTxnId);
            lastTxnId = header.GatewayTxnId;
            return response;
        }

        /// <summary>The element at a path below the last PosRequest the stand-in read, or null.</summary>
        public XmlElement Sent(string path)
        {
            var names = new XmlNamespaceManager(Stub.LastPosRequest.OwnerDocument.NameTable);
            names.AddNamespace("g", "http://Ralterix.Exchange.PosGateway");
            return (XmlElement)Stub.LastPosRequest.SelectSingleNode("g:" + path.Replace("/", "/g:"), names);
        }

        /// <summary>The typed response element of a sent transaction, named as the request was.</summary>
        public object Answer(ItemChoiceTypePosRequestVer10Transaction kind, object item, Type expected)
        {
            PosResponseVer10Transaction transaction = Send(kind, item).Item.Transaction;
            Assert.Equal(kind.ToString(), transaction.ItemElementName.ToString());
            Assert.IsType(expected, transaction.Item);
            return transaction.Item;
        }

        public T Typed<T>(ItemChoiceTypePosRequestVer10Transaction kind, object item)
        {
            return (T)Answer(kind, item, typeof(T));
        }

        /// <summary>Sends a kind answered by an AuthRspStatusType and checks the approval and its AuthAmt.</summary>
        public void Approved(ItemChoiceTypePosRequestVer10Transaction kind, object item, decimal? amt)
        {
            var status = Typed<AuthRspStatusType>(kind, item);
            Assert.Equal((kind, "00", "APPROVAL", amt.HasValue, amt ?? 0m), (kind, status.RspCode, status.RspText, status.AuthAmtSpecified, status.AuthAmt));
        }

        public void Dispose()
        {
            Stub.Dispose();
        }
    }
}
