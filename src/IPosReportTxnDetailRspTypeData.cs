/*
 * Declares the property set of one transaction detail record in a report response. It covers card
 * and cardholder data, amounts, issuer and processor result codes, and lodging, gift, check,
 * recurring, EMV and alternative-payment data, all as read-write properties with no behaviour.
 * Structured parts are typed as concrete classes from this namespace rather than as their
 * interfaces, so an implementation must hold exactly those classes. Only Ecommerce and
 * SurchargeAmtInfo have a paired ...Specified presence flag; the other value-type members have
 * none and simply hold their type's default when unset.
 */
using System;
using System.Collections.Generic;

namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosReportTxnDetailRspTypeData
    {
        string TxnStatus { get; set; }
        string CardType { get; set; }
        string MaskedCardNbr { get; set; }
        string CardPresent { get; set; }
        string ReaderPresent { get; set; }
        string CardSwiped { get; set; }
        string DebitCreditInd { get; set; }
        string SaleReturnInd { get; set; }
        string CVVReq { get; set; }
        string CVVRsltCode { get; set; }
        /// <summary>
        /// Amt and AuthAmt are separate decimals, so a record can hold a requested amount that
        /// differs from the authorized one; being value types, each reads as 0 when never assigned.
        /// </summary>
        decimal Amt { get; set; }
        decimal AuthAmt { get; set; }
        decimal GratuityAmtInfo { get; set; }
        decimal CashbackAmtInfo { get; set; }
        string CardHolderLastName { get; set; }
        string CardHolderFirstName { get; set; }
        string CardHolderAddr { get; set; }
        string CardHolderCity { get; set; }
        string CardHolderState { get; set; }
        string CardHolderZip { get; set; }
        string CardHolderPhone { get; set; }
        string CardHolderEmail { get; set; }
        string AVSRsltCode { get; set; }
        string CPCReq { get; set; }
        string CPCInd { get; set; }
        string RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        string ReqACI { get; set; }
        string RspACI { get; set; }
        string MktSpecDataId { get; set; }
        string TxnCode { get; set; }
        string AcctDataSrc { get; set; }
        string AuthSrcCode { get; set; }
        string IssTxnId { get; set; }
        string IssValidationCode { get; set; }
        string CardHolderIdCode { get; set; }
        string NetworkIdCode { get; set; }
        string RefNbr { get; set; }
        /// <summary>
        /// TxnSeqNbr, DirectMktShipMonth and DirectMktShipDay are plain ints with no presence flag,
        /// so an unset value reads as 0.
        /// </summary>
        int TxnSeqNbr { get; set; }
        string DirectMktInvoiceNbr { get; set; }
        int DirectMktShipMonth { get; set; }
        int DirectMktShipDay { get; set; }
        string CPCCardHolderPONbr { get; set; }
        string CPCTaxType { get; set; }
        decimal CPCTaxAmt { get; set; }
        AutoSubstantiationReportType AutoSubstantiation { get; set; }
        /// <summary>
        /// AllowPartialAuth is typed as the namespace's booleanType rather than bool, and has no
        /// ...Specified partner in this interface.
        /// </summary>
        booleanType AllowPartialAuth { get; set; }
        AttachmentRspDataType Attachment { get; set; }
        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
        string AVSRsltText { get; set; }
        string CVVRsltText { get; set; }
        eCommerceType Ecommerce { get; set; }
        /// <summary>
        /// An enum such as Ecommerce cannot be null, so this flag is the only thing that records
        /// whether Ecommerce carries a value.
        /// </summary>
        bool EcommerceSpecified { get; set; }
        string TokenizationMsg { get; set; }
        string CryptoTypeIn { get; set; }
        string CryptoTypeOut { get; set; }
        string ClerkID { get; set; }
        CredentialDataType CredentialData { get; set; }
        LodgingDataType LodgingData { get; set; }
        decimal ConvenienceAmtInfo { get; set; }
        decimal ShippingAmtInfo { get; set; }
        string TxnDescriptor { get; set; }
        CheckDataInfoType CheckDataInfo { get; set; }
        /// <summary>
        /// AttachmentInfo is an array, so it may be null, empty, or hold several entries.
        /// </summary>
        AttachmentInfoType[] AttachmentInfo { get; set; }
        GiftDataType GiftData { get; set; }
        string PaymentMethodKey { get; set; }
        RecurringDataType RecurringData { get; set; }
        decimal SurchargeAmtInfo { get; set; }
        /// <summary>
        /// SurchargeAmtInfoSpecified marks whether SurchargeAmtInfo is present; ReturnAmtInfo,
        /// ReversalAmtInfo and IncrementalAuthAmtInfo below have no such flag.
        /// </summary>
        bool SurchargeAmtInfoSpecified { get; set; }
        decimal ReturnAmtInfo { get; set; }
        decimal ReversalAmtInfo { get; set; }
        decimal IncrementalAuthAmtInfo { get; set; }
        string AllowDup { get; set; }
        string SystemAuditTraceNumber { get; set; }
        /// <summary>
        /// The lodging dates are non-nullable DateTime with no flag, so an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        DateTime LodgingCheckInDate { get; set; }
        DateTime LodgingCheckOutDate { get; set; }
        string ProcessorRefNum { get; set; }
        string ReversalIndicator { get; set; }
        string TokenRequested { get; set; }
        string TokenGenerated { get; set; }
        string EMVChipCondition { get; set; }
        string EMVTagData { get; set; }
        string EMVIssuerResp { get; set; }
        string TypeOfPaymentData { get; set; }
        string PaymentData { get; set; }
        string ECommerceIndicator { get; set; }
        string CAVVResultCode { get; set; }
        string TokenPANLast4 { get; set; }
        string Company { get; set; }
        string CustomerFirstname { get; set; }
        string CustomerLastname { get; set; }
        debtRepaymentType DebtRepaymentIndicator { get; set; }
        AltPaymentDataType AltPaymentData { get; set; }
        MultiFulfillmentDataType MultiFulfillmentData { get; set; }
        string PaymentDataSource { get; set; }
        /// <summary>
        /// EMVTagInformation is the only generic list here, holding many strings, while EMVTagData
        /// above is a single string.
        /// </summary>
        List<string> EMVTagInformation { get; set; }
        string CardVerificationMethod { get; set; }
        string XID { get; set; }
    }
}
