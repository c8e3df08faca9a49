/*
 * Recurring billing request block. It carries CardData side by side with a PaymentMethodKey and
 * its PaymentMethodKeyData, plus amount and cardholder data. AllowDup is a booleanType with its
 * own AllowDupSpecified flag, and RecurringData and DebtRepaymentIndicator hold the recurring
 * details.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IRecurringBillReqBlock1Type
    {
        CardDataType CardData { get; set; }
        decimal Amt { get; set; }
        string PaymentMethodKey { get; set; }
        PaymentMethodKeyData PaymentMethodKeyData { get; set; }
        CardHolderDataType CardHolderData { get; set; }
        booleanType AllowDup { get; set; }
        bool AllowDupSpecified { get; set; }
        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
        RecurringDataType RecurringData { get; set; }
        debtRepaymentType DebtRepaymentIndicator { get; set; }
    }
}
