/*
 * Checks rules of the request and response types by sending requests through the shared
 * GatewayFixture and reading back, as XML, what the gateway received. Send delivers a request item
 * under a transaction kind. Sent takes a path under what was sent and returns that element, or
 * null when the element was left out. Client gives a PosGatewayInterface for direct calls. One
 * test parses a response string with XmlSerializer alone, without any gateway call.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Xunit;
using static Ralterix.Exchange.PosGateway.Client.ItemChoiceTypePosRequestVer10Transaction;

namespace Ralterix.Exchange.PosGateway.Client.Tests
{
    /// <summary>The rules the payment jobs rest on, seen on the wire at the stand-in gateway.</summary>
    public class GatewayRuleTests : IClassFixture<GatewayFixture>
    {
        /// <summary>
        /// xUnit builds one GatewayFixture per test class and hands the same instance to every
        /// test's constructor, so state kept by the fixture carries from test to test.
        /// </summary>
        readonly GatewayFixture gateway;

        public GatewayRuleTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// Runs once with both Specified flags false and once with both true. With true, Amt goes
        /// out as 64.20 and AccountType as CHECKING. With false, both elements are absent, so Sent
        /// returns null and the ?. keeps that null for the comparison. CheckAction has no flag and
        /// is sent either way.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ASpecifiedFlagDecidesWhetherItsElementIsSent(bool specified)
        {
            var sale = new CheckSaleReqBlock1Type
            {
                CheckAction = checkActionType.SALE,
                AccountInfo = new AccountInfoType { AccountNumber = "1357902468", AccountType = accountTypeType.CHECKING, AccountTypeSpecified = specified },
                Amt = 64.20m,
                AmtSpecified = specified,
            };
            gateway.Send(CheckSale, new PosCheckSaleReqType { Block1 = sale });

            Assert.Equal(specified ? "64.20" : null, gateway.Sent("Ver1.0/Transaction/CheckSale/Block1/Amt")?.InnerText);
            Assert.Equal(specified ? "CHECKING" : null, gateway.Sent("Ver1.0/Transaction/CheckSale/Block1/AccountInfo/AccountType")?.InnerText);
            Assert.Equal("SALE", gateway.Sent("Ver1.0/Transaction/CheckSale/Block1/CheckAction").InnerText);
        }

        [Fact]
        public void GiftCardDataWritesItsItemUnderTheElementItemElementNameNames()
        {
            // Goes through every member of the choice enum. For Alias, CardData must hold exactly
            // one child named Alias whose text is value-Alias.
            foreach (ItemChoiceTypeGiftCardDataType by in Enum.GetValues(typeof(ItemChoiceTypeGiftCardDataType)))
            {
                var card = new GiftCardDataType { ItemElementName = by, Item = "value-" + by };
                gateway.Send(GiftCardBalance, new PosGiftCardBalanceReqType { Block1 = new GiftCardBalanceReqBlock1Type { CardData = card } });

                XmlElement cardData = gateway.Sent("Ver1.0/Transaction/GiftCardBalance/Block1/CardData");
                Assert.Equal((by.ToString(), "value-" + by), (cardData.FirstChild.LocalName, cardData.FirstChild.InnerText));
                Assert.Single(cardData.ChildNodes);
            }
        }

        [Fact]
        public void AnItemThatDoesNotMatchItsElementNameIsRefusedAndNeverSent()
        {
            var client = gateway.Client();
            // Records the transaction number the gateway gave this void. The check at the end
            // relies on the gateway numbering each transaction it receives one above the last.
            long before = client.DoTransaction(GatewayFixture.Request(CreditVoid, new PosCreditVoidReqType { GatewayTxnId = 1 })).Item.Header.GatewayTxnId;

            // The kind names a credit sale, but the item is a void request. The serializer refuses
            // this mismatched choice, and the call throws instead of returning a response.
            var mismatched = GatewayFixture.Request(CreditSale, new PosCreditVoidReqType { GatewayTxnId = 1 });
            Assert.ThrowsAny<InvalidOperationException>(() => client.DoTransaction(mismatched));

            long after = client.DoTransaction(GatewayFixture.Request(CreditVoid, new PosCreditVoidReqType { GatewayTxnId = 1 })).Item.Header.GatewayTxnId;
            // Had the refused request reached the gateway, it would have taken before + 1, and
            // this void would show before + 2.
            Assert.Equal(before + 1, after);
        }

        [Fact]
        public void AParameterDownloadResponseCarriesItsTable()
        {
            // Parsed with XmlSerializer alone. The Table10 element under TableData must select
            // PDLTable10RspType for the choice item, and ParameterDownload must select
            // PosParameterDownloadRspType.
            const string xml = "<PosResponse xmlns='http://Ralterix.Exchange.PosGateway'><Ver1.0><Header><GatewayRspCode>0</GatewayRspCode></Header>"
                + "<Transaction><ParameterDownload><PDLResponse><TableID>10</TableID><TableData><Table10><Table30Version>002</Table30Version>"
                + "<CardTypes><CardType>VISA</CardType></CardTypes></Table10></TableData></PDLResponse></ParameterDownload></Transaction></Ver1.0></PosResponse>";

            var response = (PosResponse)new XmlSerializer(typeof(PosResponse)).Deserialize(new StringReader(xml));

            var download = Assert.IsType<PosParameterDownloadRspType>(response.Item.Transaction.Item);
            var table = Assert.IsType<PDLTable10RspType>(download.PDLResponse.TableData.Item);
            Assert.Equal(("002", "VISA"), (table.Table30Version, Assert.Single(table.CardTypes).CardType));
        }

        [Fact]
        public void AnAuthenticationErrorComesBackWithItsMessageAndNoTransaction()
        {
            PosRequest request = GatewayFixture.Request(CreditSale, new PosCreditSaleReqType { Block1 = new CreditSaleReqBlock1Type { Amt = 5m } });
            // With the key cleared and a user name set, the test expects the header to carry code
            // -2 with its message, and no Transaction element.
            request.Item.Header.SecretAPIKey = null;
            request.Item.Header.UserName = "clerk";

            PosResponse response = gateway.Client().DoTransaction(request);

            Assert.Equal((-2, "Authentication error"), (response.Item.Header.GatewayRspCode, response.Item.Header.GatewayRspMsg));
            Assert.Null(response.Item.Transaction);
        }
    }
}
