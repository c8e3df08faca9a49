/*
 * Prepaid balance inquiry block holding only card data and cardholder data.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPrePaidBalanceInquiryBlock1Type
    {
        CardDataType CardData { get; set; }

        CardHolderDataType CardHolderData { get; set; }

    }
}
