/*
 * Prepaid add-value request block: card data, amount, cardholder data and an AllowDup flag typed
 * as booleanType without a presence flag.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPrePaidAddValueBlock1Type
    {
        CardDataType CardData { get; set; }

        decimal Amt { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        booleanType AllowDup { get; set; }

    }
}
