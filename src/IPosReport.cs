/*
 * Declares the property contracts for a payment gateway's point-of-sale report messages: activity,
 * batch detail, batch history, batch summary, open authorizations, search, and single-transaction
 * detail. Most reports come as a request interface plus a response made of a Header and an array
 * of Details rows, while transaction detail returns one flat record. The response interfaces type
 * Header and Details as concrete classes, not as the matching interfaces, so an implementation
 * must build those classes. Every decimal money property is marshaled as a COM CURRENCY value on
 * both get and set, which is why InteropServices is imported.
 */
using System.Runtime.InteropServices;

namespace Ralterix.Exchange.PosGateway.Client
{
    /// <summary>
    /// Filters for the activity report: a start time, an end time and a device, each paired with
    /// its own Specified flag.
    /// </summary>
    public interface IPosReportActivityReqType
    {
        /// <summary>
        /// DateTime is a value type and cannot be null, so the paired RptStartUtcDTSpecified flag
        /// is the only way this contract can say whether a start time was given; the same applies
        /// to RptEndUtcDT below.
        /// </summary>
        System.DateTime RptStartUtcDT { get; set; }
        bool RptStartUtcDTSpecified { get; set; }
        System.DateTime RptEndUtcDT { get; set; }
        bool RptEndUtcDTSpecified { get; set; }
        /// <summary>
        /// Zero is an ordinary int value, so DeviceIdSpecified, not a sentinel DeviceId, marks
        /// whether the device filter applies.
        /// </summary>
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        /// <summary>
        /// TzConversion has no Specified companion, so this contract always carries some enum
        /// value, even when the caller never set one.
        /// </summary>
        tzoneConversionType TzConversion { get; set; }
    }

    /// <summary>
    /// Nothing in this contract ties Header.TxnCnt to Details.Length; a maintainer comparing them
    /// must check the count separately.
    /// </summary>
    public interface IPosReportActivityRspType
    {
        PosReportActivityRspTypeHeader Header { get; set; }
        PosReportActivityRspTypeDetails[] Details { get; set; }
    }

    /// <summary>
    /// One row per transaction in the activity report, with gateway and issuer result fields side
    /// by side.
    /// </summary>
    public interface IPosReportActivityRspTypeDetails
    {
        int DeviceId { get; set; }
        string UserName { get; set; }
        string ServiceName { get; set; }
        long GatewayTxnId { get; set; }
        System.DateTime TxnUtcDT { get; set; }
        long OriginalGatewayTxnId { get; set; }
        string SiteTrace { get; set; }
        int GatewayRspCode { get; set; }
        string GatewayRspMsg { get; set; }
        string Status { get; set; }
        string IssuerRspCode { get; set; }
        string IssuerRspText { get; set; }
        string MaskedCardNbr { get; set; }
        /// <summary>
        /// MarshalAs Currency makes COM see this decimal as an OLE CURRENCY, a 64-bit integer
        /// scaled by 10,000. For example, 12.3456 travels as 123456, only four decimal places fit,
        /// and the range is about plus or minus 922 trillion. The attribute sits on both the getter
        /// return and the setter parameter because COM exposes a property as separate get and put
        /// methods, and each direction needs its own marshaling. The same pattern repeats on every
        /// decimal below.
        /// </summary>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        tzoneConversionType TzConversion { get; set; }
        /// <summary>
        /// TxnDT is a second timestamp beside TxnUtcDT, with TzConversion declared just above it in
        /// the same row.
        /// </summary>
        System.DateTime TxnDT { get; set; }
        decimal AuthAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal SettlementAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        string ClerkID { get; set; }
        CredentialDataType CredentialData { get; set; }
        string UniqueDeviceId { get; set; }
        string EMVChipCondition { get; set; }
        /// <summary>
        /// EMVChipCondition and HasEMVTag are typed as strings, so any value set is carried as text
        /// and this contract does not restrict it.
        /// </summary>
        string HasEMVTag { get; set; }
    }

    public interface IPosReportActivityRspTypeHeader
    {
        /// <summary>
        /// Unlike the request, the header's report dates have no Specified flags, so a consumer
        /// always reads them as values.
        /// </summary>
        System.DateTime RptStartUtcDT { get; set; }
        System.DateTime RptEndUtcDT { get; set; }
        int SiteId { get; set; }
        string MerchName { get; set; }
        int DeviceId { get; set; }
        /// <summary>
        /// The header keeps a DeviceIdSpecified flag, so a zero DeviceId here can still be told
        /// apart from an unset one.
        /// </summary>
        bool DeviceIdSpecified { get; set; }
        int TxnCnt { get; set; }
    }

    /// <summary>
    /// Batch detail is selected by BatchId alone, which is optional through BatchIdSpecified.
    /// </summary>
    public interface IPosReportBatchDetailReqType
    {
        int BatchId { get; set; }
        bool BatchIdSpecified { get; set; }
        tzoneConversionType TzConversion { get; set; }
    }

    /// <summary>
    /// Same Header and Details shape as the activity response, but built from the batch-detail
    /// classes.
    /// </summary>
    public interface IPosReportBatchDetailRspType
    {
        PosReportBatchDetailRspTypeHeader Header { get; set; }
        PosReportBatchDetailRspTypeDetails[] Details { get; set; }
    }

    /// <summary>
    /// One row per transaction in the batch, extended with cardholder, direct-marketing,
    /// purchasing-card, lodging, recurring and alternate-payment data.
    /// </summary>
    public interface IPosReportBatchDetailRspTypeDetails
    {
        long GatewayTxnId { get; set; }
        System.DateTime TxnUtcDT { get; set; }
        string TxnStatus { get; set; }
        string SiteTrace { get; set; }
        string DebitCreditInd { get; set; }
        string SaleReturnInd { get; set; }
        string CardSwiped { get; set; }
        string CardType { get; set; }
        string MaskedCardNbr { get; set; }
        string CardHolderLastName { get; set; }
        string CardHolderFirstName { get; set; }
        string CardHolderAddr { get; set; }
        string CardHolderCity { get; set; }
        string CardHolderState { get; set; }
        string CardHolderZip { get; set; }
        string CardHolderPhone { get; set; }
        string CardHolderEmail { get; set; }
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal CashbackAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal AuthAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal SettlementAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        string RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        string AVSRsltCode { get; set; }
        string CVVRsltCode { get; set; }
        string DirectMktInvoiceNbr { get; set; }
        /// <summary>
        /// DirectMktShipMonth and DirectMktShipDay are plain ints with no flags, so an unset value
        /// reads as 0.
        /// </summary>
        int DirectMktShipMonth { get; set; }
        int DirectMktShipDay { get; set; }
        string CPCCardHolderPONbr { get; set; }
        string CPCTaxType { get; set; }
        decimal CPCTaxAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        tzoneConversionType TzConversion { get; set; }
        System.DateTime TxnDT { get; set; }
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        LodgingDataType LodgingData { get; set; }
        string ClerkID { get; set; }
        string ServiceName { get; set; }
        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
        CredentialDataType CredentialData { get; set; }
        decimal ConvenienceAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal ShippingAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// AttachmentInfo is an array, so one transaction row can hold several attachment entries.
        /// </summary>
        AttachmentInfoType[] AttachmentInfo { get; set; }
        string PaymentMethodKey { get; set; }
        RecurringDataType RecurringData { get; set; }
        /// <summary>
        /// SurchargeAmtInfo is the only amount in this row with a Specified flag. For every other
        /// decimal here, a zero cannot be told apart from a value that was never set.
        /// </summary>
        decimal SurchargeAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool SurchargeAmtInfoSpecified { get; set; }
        string EMVChipCondition { get; set; }
        string HasEMVTag { get; set; }
        string Company { get; set; }
        string CustomerFirstname { get; set; }
        string CustomerLastname { get; set; }
        AltPaymentDataType AltPaymentData { get; set; }
    }

    /// <summary>
    /// Batch identity, open and close points, and the batch's total count and amount for the
    /// batch-detail report.
    /// </summary>
    public interface IPosReportBatchDetailRspTypeHeader
    {
        int SiteId { get; set; }
        string MerchName { get; set; }
        int DeviceId { get; set; }
        int BatchId { get; set; }
        string BatchStatus { get; set; }
        int BatchSeqNbr { get; set; }
        System.DateTime OpenUtcDT { get; set; }
        System.DateTime CloseUtcDT { get; set; }
        /// <summary>
        /// Only the close-side values carry Specified flags. OpenUtcDT and OpenTxnId are always
        /// read as values, while CloseUtcDT and CloseTxnId can be marked unset.
        /// </summary>
        bool CloseUtcDTSpecified { get; set; }
        long OpenTxnId { get; set; }
        long CloseTxnId { get; set; }
        bool CloseTxnIdSpecified { get; set; }
        int BatchTxnCnt { get; set; }
        /// <summary>
        /// BatchTxnAmt uses the same four-decimal CURRENCY marshaling, so a batch total must stay
        /// within that range and precision when crossing COM.
        /// </summary>
        decimal BatchTxnAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }

    /// <summary>
    /// Uses the same filter set as the activity request: an optional date range, an optional device
    /// and a time-zone choice.
    /// </summary>
    public interface IPosReportBatchHistoryReqType
    {
        System.DateTime RptStartUtcDT { get; set; }
        bool RptStartUtcDTSpecified { get; set; }
        System.DateTime RptEndUtcDT { get; set; }
        bool RptEndUtcDTSpecified { get; set; }
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        tzoneConversionType TzConversion { get; set; }
    }

    public interface IPosReportBatchHistoryRspType
    {
        PosReportBatchHistoryRspTypeHeader Header { get; set; }
        PosReportBatchHistoryRspTypeDetails[] Details { get; set; }
    }

    /// <summary>
    /// One row per batch in the history, repeating the batch header fields plus local open and
    /// close times.
    /// </summary>
    public interface IPosReportBatchHistoryRspTypeDetails
    {
        int DeviceId { get; set; }
        int BatchId { get; set; }
        string BatchStatus { get; set; }
        int BatchSeqNbr { get; set; }
        System.DateTime OpenUtcDT { get; set; }
        System.DateTime CloseUtcDT { get; set; }
        bool CloseUtcDTSpecified { get; set; }
        long OpenTxnId { get; set; }
        long CloseTxnId { get; set; }
        bool CloseTxnIdSpecified { get; set; }
        int BatchTxnCnt { get; set; }
        decimal BatchTxnAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        tzoneConversionType TzConversion { get; set; }
        System.DateTime OpenDT { get; set; }
        System.DateTime CloseDT { get; set; }
        /// <summary>
        /// CloseDTSpecified is a separate flag from CloseUtcDTSpecified. This contract does not
        /// keep the two in step, so each must be set on its own.
        /// </summary>
        bool CloseDTSpecified { get; set; }
    }

    /// <summary>
    /// BatchCnt and BatchAmt sit in the header; as with other reports, nothing here forces them to
    /// match the Details rows.
    /// </summary>
    public interface IPosReportBatchHistoryRspTypeHeader
    {
        System.DateTime RptStartUtcDT { get; set; }
        System.DateTime RptEndUtcDT { get; set; }
        int SiteId { get; set; }
        string MerchName { get; set; }
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        int BatchCnt { get; set; }
        decimal BatchAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }

    /// <summary>
    /// Batch summary can be selected by BatchId, by date range, by BatchSeqNbr or by ClerkID. The
    /// value-typed selectors each have a Specified flag, while ClerkID is a string and has none.
    /// </summary>
    public interface IPosReportBatchSummaryReqType
    {
        int BatchId { get; set; }
        bool BatchIdSpecified { get; set; }
        System.DateTime RptStartUtcDT { get; set; }
        bool RptStartUtcDTSpecified { get; set; }
        System.DateTime RptEndUtcDT { get; set; }
        bool RptEndUtcDTSpecified { get; set; }
        int BatchSeqNbr { get; set; }
        bool BatchSeqNbrSpecified { get; set; }
        /// <summary>
        /// Since ClerkID has no flag, null or empty is the only way this contract can leave it out.
        /// </summary>
        string ClerkID { get; set; }
    }

    public interface IPosReportBatchSummaryRspType
    {
        PosReportBatchSummaryRspTypeHeader Header { get; set; }
        PosReportBatchSummaryRspTypeDetails[] Details { get; set; }
    }

    /// <summary>
    /// One totals row per CardType, with separate count and amount pairs for credit, debit, sale,
    /// return and overall. The contract does not require TotalCnt or TotalAmt to equal any sum of
    /// the other fields.
    /// </summary>
    public interface IPosReportBatchSummaryRspTypeDetails
    {
        string CardType { get; set; }
        int CreditCnt { get; set; }
        decimal CreditAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int DebitCnt { get; set; }
        decimal DebitAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int SaleCnt { get; set; }
        decimal SaleAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int ReturnCnt { get; set; }
        decimal ReturnAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int TotalCnt { get; set; }
        decimal TotalAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// TotalGratuityAmtInfo is an amount with no count beside it, unlike the other totals.
        /// </summary>
        decimal TotalGratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }

    /// <summary>
    /// Repeats the batch identity and close-flag pattern from the batch-detail header, plus the
    /// same count and amount totals as a Details row, at batch level.
    /// </summary>
    public interface IPosReportBatchSummaryRspTypeHeader
    {
        int SiteId { get; set; }
        string MerchName { get; set; }
        int DeviceId { get; set; }
        int BatchId { get; set; }
        string BatchStatus { get; set; }
        int BatchSeqNbr { get; set; }
        System.DateTime OpenUtcDT { get; set; }
        System.DateTime CloseUtcDT { get; set; }
        bool CloseUtcDTSpecified { get; set; }
        long OpenTxnId { get; set; }
        long CloseTxnId { get; set; }
        bool CloseTxnIdSpecified { get; set; }
        int CreditCnt { get; set; }
        decimal CreditAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int DebitCnt { get; set; }
        decimal DebitAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int SaleCnt { get; set; }
        decimal SaleAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int ReturnCnt { get; set; }
        decimal ReturnAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int TotalCnt { get; set; }
        decimal TotalAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal TotalGratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }

    /// <summary>
    /// The open-authorizations request takes only an optional device and a time-zone choice, with
    /// no date range.
    /// </summary>
    public interface IPosReportOpenAuthsReqType
    {
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        tzoneConversionType TzConversion { get; set; }
    }

    public interface IPosReportOpenAuthsRspType
    {
        PosReportOpenAuthsRspTypeHeader Header { get; set; }
        PosReportOpenAuthsRspTypeDetails[] Details { get; set; }
    }

    /// <summary>
    /// Transaction row for the open-authorizations report. Its fields mostly match the batch-detail
    /// row, adding DeviceId and omitting the lodging, recurring and attachment blocks.
    /// </summary>
    public interface IPosReportOpenAuthsRspTypeDetails
    {
        int DeviceId { get; set; }
        long GatewayTxnId { get; set; }
        string TxnStatus { get; set; }
        System.DateTime TxnUtcDT { get; set; }
        string SiteTrace { get; set; }
        string DebitCreditInd { get; set; }
        string SaleReturnInd { get; set; }
        string CardSwiped { get; set; }
        string CardType { get; set; }
        string MaskedCardNbr { get; set; }
        string CardHolderLastName { get; set; }
        string CardHolderFirstName { get; set; }
        string CardHolderAddr { get; set; }
        string CardHolderCity { get; set; }
        string CardHolderState { get; set; }
        string CardHolderZip { get; set; }
        string CardHolderPhone { get; set; }
        string CardHolderEmail { get; set; }
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal AuthAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal SettlementAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        /// <summary>
        /// GratuityAmtInfo and CashbackAmtInfo have no Specified flags, so an amount of 0 reads the
        /// same as one that was never set.
        /// </summary>
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal CashbackAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        string RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        string AVSRsltCode { get; set; }
        string CVVRsltCode { get; set; }
        string DirectMktInvoiceNbr { get; set; }
        int DirectMktShipMonth { get; set; }
        int DirectMktShipDay { get; set; }
        string CPCCardHolderPONbr { get; set; }
        string CPCTaxType { get; set; }
        decimal CPCTaxAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        tzoneConversionType TzConversion { get; set; }
        System.DateTime TxnDT { get; set; }
        string ClerkID { get; set; }
        CredentialDataType CredentialData { get; set; }
        string EMVChipCondition { get; set; }
        string HasEMVTag { get; set; }
    }

    /// <summary>
    /// TxnCnt and TxnAmt summarize the open authorizations; the header's DeviceIdSpecified mirrors
    /// the request filter.
    /// </summary>
    public interface IPosReportOpenAuthsRspTypeHeader
    {
        int SiteId { get; set; }
        string MerchName { get; set; }
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        int TxnCnt { get; set; }
        decimal TxnAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }

    /// <summary>
    /// The search request adds a Criteria object and a ReturnHeaderOnly switch to the usual date,
    /// device and time-zone filters.
    /// </summary>
    public interface IPosReportSearchReqType
    {
        /// <summary>
        /// ReturnHeaderOnly is typed booleanType rather than bool, so callers must set it through
        /// that type's values.
        /// </summary>
        booleanType ReturnHeaderOnly { get; set; }
        System.DateTime RptStartUtcDT { get; set; }
        bool RptStartUtcDTSpecified { get; set; }
        System.DateTime RptEndUtcDT { get; set; }
        bool RptEndUtcDTSpecified { get; set; }
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        /// <summary>
        /// Criteria is a reference type with no flag, so leaving it null is the only absent state
        /// this contract offers.
        /// </summary>
        ReportSearchCriteriaType Criteria { get; set; }
        tzoneConversionType TzConversion { get; set; }
    }

    public interface IPosReportSearchRspType
    {
        PosReportSearchRspTypeHeader Header { get; set; }
        PosReportSearchRspTypeDetails[] Details { get; set; }
    }

    /// <summary>
    /// One search result row: identity, card, amounts and response codes, without the cardholder
    /// contact fields found in the batch-detail row.
    /// </summary>
    public interface IPosReportSearchRspTypeDetails
    {
        long GatewayTxnId { get; set; }
        int DeviceId { get; set; }
        string ServiceName { get; set; }
        System.DateTime TxnUtcDT { get; set; }
        string TxnStatus { get; set; }
        string SiteTrace { get; set; }
        string DebitCreditInd { get; set; }
        string SaleReturnInd { get; set; }
        string CardType { get; set; }
        string MaskedCardNbr { get; set; }
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal AuthAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal SettlementAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal CashbackAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        string RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        tzoneConversionType TzConversion { get; set; }
        System.DateTime TxnDT { get; set; }
        string ClerkID { get; set; }
        CredentialDataType CredentialData { get; set; }
        string EMVChipCondition { get; set; }
        string HasEMVTag { get; set; }
    }

    /// <summary>
    /// The search header carries the date range, device and totals; TxnCnt and TxnAmt are separate
    /// from Details.Length and its sums.
    /// </summary>
    public interface IPosReportSearchRspTypeHeader
    {
        System.DateTime RptStartUtcDT { get; set; }
        System.DateTime RptEndUtcDT { get; set; }
        int SiteId { get; set; }
        string MerchName { get; set; }
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        int TxnCnt { get; set; }
        decimal TxnAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }

    /// <summary>
    /// The only key is TxnId, a long with no Specified flag, so every request of this type carries
    /// some transaction id.
    /// </summary>
    public interface IPosReportTxnDetailReqType
    {
        long TxnId { get; set; }
        tzoneConversionType TzConversion { get; set; }
    }

    /// <summary>
    /// Unlike the other responses, transaction detail is one flat record. Merchant and terminal
    /// fields sit at the top level, and the remaining payload is held in Data.
    /// </summary>
    public interface IPosReportTxnDetailRspType
    {
        long GatewayTxnId { get; set; }
        string ClientTxnId { get; set; }
        int SiteId { get; set; }
        string MerchName { get; set; }
        int DeviceId { get; set; }
        string UniqueDeviceId { get; set; }
        string UserName { get; set; }
        string ServiceName { get; set; }
        int GatewayRspCode { get; set; }
        string GatewayRspMsg { get; set; }
        /// <summary>
        /// Each of the request and response times comes as a UTC value and a second value (ReqDT,
        /// RspDT), with TzConversion declared further down.
        /// </summary>
        System.DateTime ReqUtcDT { get; set; }
        System.DateTime ReqDT { get; set; }
        System.DateTime RspUtcDT { get; set; }
        System.DateTime RspDT { get; set; }
        string SiteTrace { get; set; }
        long OriginalGatewayTxnId { get; set; }
        string MerchNbr { get; set; }
        /// <summary>
        /// TermOrdinal is a plain int with no flag, so an unset value reads as 0.
        /// </summary>
        int TermOrdinal { get; set; }
        string MerchAddr1 { get; set; }
        string MerchAddr2 { get; set; }
        string MerchCity { get; set; }
        string MerchState { get; set; }
        string MerchZip { get; set; }
        string MerchPhone { get; set; }
        tzoneConversionType TzConversion { get; set; }
        /// <summary>
        /// Data is typed as the concrete PosReportTxnDetailRspTypeData class, so consumers reach
        /// the detailed payload only through that class.
        /// </summary>
        PosReportTxnDetailRspTypeData Data { get; set; }
    }
}
