/*
 * Filter set for transaction searches. It holds a UTC date window, card, cardholder, check, gift
 * and recurring identifiers as strings, and array filters for ServiceName, PaymentType and
 * CardType that can each list several values. StartUtcDT, EndUtcDT, IssuerResult, SettlementAmt,
 * BatchSeqNbr, BatchId, GiftCurrency, OneTime and FullyCapturedInd are value types, so each has a
 * ...Specified flag to record whether that filter was set.
 */
using System;

namespace Ralterix.Exchange.PosGateway.Client
{
    public interface ISearchCriteriaType
    {
        /// <summary>
        /// Each end of the date window has its own flag, so either end can be set without the
        /// other.
        /// </summary>
        DateTime StartUtcDT { get; set; }
        bool StartUtcDTSpecified { get; set; }
        DateTime EndUtcDT { get; set; }
        bool EndUtcDTSpecified { get; set; }
        string AuthCode { get; set; }
        string CardHolderLastName { get; set; }
        string CardHolderFirstName { get; set; }
        string CardNbrFirstSix { get; set; }
        string CardNbrLastFour { get; set; }
        string InvoiceNbr { get; set; }
        string CardHolderPONbr { get; set; }
        string CustomerID { get; set; }
        /// <summary>
        /// These three are arrays, so one criteria object can carry several service names, payment
        /// types or card types; null, empty and populated arrays are distinct states.
        /// </summary>
        SearchCriteriaTypeServiceName[] ServiceName { get; set; }
        paymentTypeType[] PaymentType { get; set; }
        CardTypeType[] CardType { get; set; }
        SearchCriteriaTypeIssuerResult IssuerResult { get; set; }
        bool IssuerResultSpecified { get; set; }
        decimal SettlementAmt { get; set; }
        bool SettlementAmtSpecified { get; set; }
        string IssTxnId { get; set; }
        string RefNbr { get; set; }
        string UserName { get; set; }
        string ClerkID { get; set; }
        int BatchSeqNbr { get; set; }
        bool BatchSeqNbrSpecified { get; set; }
        int BatchId { get; set; }
        bool BatchIdSpecified { get; set; }
        string SiteTrace { get; set; }
        string DisplayName { get; set; }
        string ClientTxnId { get; set; }
        string UniqueDeviceId { get; set; }
        string AcctNbrLastFour { get; set; }
        string BankRoutingNbr { get; set; }
        string CheckNbr { get; set; }
        string CheckFirstName { get; set; }
        string CheckLastName { get; set; }
        string CheckName { get; set; }
        currencyType GiftCurrency { get; set; }
        bool GiftCurrencySpecified { get; set; }
        string GiftMaskedAlias { get; set; }
        booleanType OneTime { get; set; }
        bool OneTimeSpecified { get; set; }
        string PaymentMethodKey { get; set; }
        string ScheduleID { get; set; }
        string BuyerEmailAddress { get; set; }
        string AltPaymentStatus { get; set; }
        booleanType FullyCapturedInd { get; set; }
        bool FullyCapturedIndSpecified { get; set; }
    }
}
