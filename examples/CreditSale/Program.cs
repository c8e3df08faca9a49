// Sends one credit sale through PosGatewayInterface and prints what the gateway answered.
// Usage: mono CreditSale.exe <gateway url> <amount>
using System;
using System.Globalization;
using Ralterix.Exchange.PosGateway.Client;

class Program
{
    static int Main(string[] args)
    {
        // Wrong argument count exits with code 2 before any parsing or gateway call.
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: CreditSale.exe <gateway url> <amount>");
            return 2;
        }
        var gateway = new PosGatewayInterface { Url = args[0] };
        // ItemElementName selects which transaction element is sent, so it must stay matched to
        // the type placed in Item. Amt is parsed with the invariant culture, so "12.50" reads the
        // same in any locale; unparsable input throws before DoTransaction runs.
        var request = new PosRequest
        {
            Item = new PosRequestVer10
            {
                Header = new PosRequestVer10Header { LicenseId = 1, SiteId = 1, DeviceId = 1, SecretAPIKey = "example-key" },
                Transaction = new PosRequestVer10Transaction
                {
                    ItemElementName = ItemChoiceTypePosRequestVer10Transaction.CreditSale,
                    Item = new PosCreditSaleReqType
                    {
                        Block1 = new CreditSaleReqBlock1Type
                        {
                            Amt = decimal.Parse(args[1], CultureInfo.InvariantCulture),
                            CardData = new CardDataType
                            {
                                Item = new CardDataTypeManualEntry { CardNbr = "4012002000060016", ExpMonth = 12, ExpYear = 2030 },
                            },
                        },
                    },
                },
            },
        };

        PosResponse response = gateway.DoTransaction(request);
        PosResponseVer10Header header = response.Item.Header;
        Console.WriteLine("GatewayRspCode: " + header.GatewayRspCode);
        Console.WriteLine("GatewayRspMsg: " + header.GatewayRspMsg);
        Console.WriteLine("GatewayTxnId: " + header.GatewayTxnId);
        // Sale details print only when Transaction is non-null and its Item is an
        // AuthRspStatusType; otherwise just the three header lines appear.
        if (response.Item.Transaction?.Item is AuthRspStatusType sale)
        {
            Console.WriteLine("RspCode: " + sale.RspCode);
            Console.WriteLine("RspText: " + sale.RspText);
            // Invariant formatting keeps the decimal point as "." regardless of the machine's
            // locale.
            Console.WriteLine("AuthAmt: " + sale.AuthAmt.ToString(CultureInfo.InvariantCulture));
        }
        // Returns 0 whenever a response arrives, whatever the gateway or sale codes say.
        return 0;
    }
}
