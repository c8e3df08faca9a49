using Xunit;
using static Ralterix.Exchange.PosGateway.Client.ItemChoiceTypePosRequestVer10Transaction;

namespace Ralterix.Exchange.PosGateway.Client.Tests
{
    public class CreditCardJobTests : IClassFixture<GatewayFixture>
    {
        readonly GatewayFixture gateway;

        public CreditCardJobTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        static CardDataType Card()
        {
            return new CardDataType { Item = new CardDataTypeManualEntry { CardNbr = "4012002000060016", ExpMonth = 12, ExpYear = 2030 } };
        }

        [Fact]
        public void CreditSaleAndReturnComeBackApprovedWithTheirAmounts()
        {
            var client = gateway.Client();
            PosResponse sale = client.DoTransaction(GatewayFixture.Request(CreditSale,
                new PosCreditSaleReqType { Block1 = new CreditSaleReqBlock1Type { CardData = Card(), Amt = 25.10m } }, "100"));
            PosResponse credit = client.DoTransaction(GatewayFixture.Request(CreditReturn,
                new PosCreditReturnReqType { Block1 = new CreditReturnReqBlock1Type { CardData = Card(), Amt = 7.25m } }, "101"));

            Assert.Equal(ItemChoiceTypePosResponseVer10Transaction.CreditSale, sale.Item.Transaction.ItemElementName);
            Assert.Equal(ItemChoiceTypePosResponseVer10Transaction.CreditReturn, credit.Item.Transaction.ItemElementName);
            var saleStatus = Assert.IsType<AuthRspStatusType>(sale.Item.Transaction.Item);
            var returnStatus = Assert.IsType<AuthRspStatusType>(credit.Item.Transaction.Item);
            Assert.Equal(("00", "APPROVAL", 25.10m), (saleStatus.RspCode, saleStatus.RspText, saleStatus.AuthAmt));
            Assert.Equal(("00", "APPROVAL", 7.25m), (returnStatus.RspCode, returnStatus.RspText, returnStatus.AuthAmt));
            Assert.Equal((11, 22, 33, "100", 0, "Success"), (sale.Item.Header.LicenseId, sale.Item.Header.SiteId, sale.Item.Header.DeviceId,
                sale.Item.Header.ClientTxnId, sale.Item.Header.GatewayRspCode, sale.Item.Header.GatewayRspMsg));
            Assert.Equal("101", credit.Item.Header.ClientTxnId);
            Assert.Equal(sale.Item.Header.GatewayTxnId + 1, credit.Item.Header.GatewayTxnId);
        }
    }
}
