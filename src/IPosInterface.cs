/*
 * Declares the property contracts for the gateway client's request and response messages, with one
 * interface for each message and for each nested part of a message. Nested parts are typed by
 * classes whose names match these interfaces without the leading I. Requests either carry their
 * fields directly or wrap them all in a single Block1 object. Responses mostly report a code and
 * text, plus optional amounts. A value-type field that may be absent comes with a bool
 * ...Specified partner, and many decimal amounts carry Currency marshaling attributes that apply
 * when the members are reached through COM interop.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralterix.Exchange.PosGateway.Client
{
    /// <summary>
    /// Carries two code/text pairs: the numeric RspCode with RspMessage, and the textual Status
    /// with StatusMessage. The same four members recur in every alt-pay response below, so code
    /// that reads one alt-pay result can read the others the same way.
    /// </summary>
    public interface IPosAltPayReturnRspType
    {
        int RspCode { get; set; }
        string RspMessage { get; set; }
        string Status { get; set; }
        string StatusMessage { get; set; }
        /// <summary>
        /// A decimal cannot be null, so ReturnAmt and TotalReturnAmt each have a Specified flag,
        /// and a false flag separates an absent amount from a real 0.00. Unlike the credit and gift
        /// amounts further down, these decimals carry no MarshalAs attribute, so COM interop uses
        /// its default decimal form for them.
        /// </summary>
        decimal ReturnAmt { get; set; }
        bool ReturnAmtSpecified { get; set; }
        decimal TotalReturnAmt { get; set; }
        bool TotalReturnAmtSpecified { get; set; }
        /// <summary>
        /// Processor results are not typed fields: they arrive as an array of
        /// NameValuePairCollectionType entries, so each result is found by its name rather than
        /// read from a property.
        /// </summary>
        PosAltPayReturnRspTypeProcessor Processor { get; set; }
    }

    public interface IPosAltPayReturnRspTypeProcessor
    {
        /// <summary>
        /// Nothing here fixes the length of this array, and because it is a reference type it may
        /// be null, so readers must handle both an empty array and a missing one.
        /// </summary>
        NameValuePairCollectionType[] Response { get; set; }
    }

    /// <summary>
    /// Names the earlier transaction only by its long GatewayTxnId, with TransactionType giving the
    /// alt-payment kind. There is no amount member, so this request cannot state an amount.
    /// </summary>
    public interface IPosAltPayReversalReqType
    {
        AltPaymentTxnType TransactionType { get; set; }
        long GatewayTxnId { get; set; }
    }

    /// <summary>
    /// Same code/status members as the return response, with one optional Amt guarded by
    /// AmtSpecified instead of the two return amounts.
    /// </summary>
    public interface IPosAltPayReversalRspType
    {
        int RspCode { get; set; }
        string RspMessage { get; set; }
        string Status { get; set; }
        string StatusMessage { get; set; }
        decimal Amt { get; set; }
        bool AmtSpecified { get; set; }
        PosAltPayReversalRspTypeProcessor Processor { get; set; }
    }

    public interface IPosAltPayReversalRspTypeProcessor
    {
        NameValuePairCollectionType[] Response { get; set; }
    }

    /// <summary>
    /// Ties a SessionId string to buyer, shipping, payment and line-item parts. Buyer and payment
    /// are flat NameValuePairType arrays. Shipping addresses and line-item details are arrays of
    /// collections, so they can hold several addresses or items, each with its own set of pairs.
    /// </summary>
    public interface IPosAltPaySaleReqType
    {
        AltPaymentTxnType TransactionType { get; set; }
        string SessionId { get; set; }
        PosAltPaySaleReqTypeBuyer Buyer { get; set; }
        /// <summary>
        /// Amt is only meaningful when AmtSpecified is true. For example, Amt = 0 with AmtSpecified
        /// = false means no amount was given, not a zero-value sale.
        /// </summary>
        decimal Amt { get; set; }
        bool AmtSpecified { get; set; }
        PosAltPaySaleReqTypeShipping Shipping { get; set; }
        PosAltPaySaleReqTypePayment Payment { get; set; }
        PosAltPaySaleReqTypeLineItem LineItem { get; set; }
    }

    public interface IPosAltPaySaleReqTypeBuyer
    {
        NameValuePairType[] NameValuePair { get; set; }
    }

    public interface IPosAltPaySaleReqTypeLineItem
    {
        NameValuePairCollectionType[] Detail { get; set; }
    }

    public interface IPosAltPaySaleReqTypePayment
    {
        NameValuePairType[] NameValuePair { get; set; }
    }

    public interface IPosAltPaySaleReqTypeShipping
    {
        NameValuePairCollectionType[] Address { get; set; }
    }

    /// <summary>
    /// The sale response has no amount members; apart from the code and status pairs, everything
    /// comes back through the processor's name/value collections.
    /// </summary>
    public interface IPosAltPaySaleRspType
    {
        int RspCode { get; set; }
        string RspMessage { get; set; }
        string Status { get; set; }
        string StatusMessage { get; set; }
        PosAltPaySaleRspTypeProcessor Processor { get; set; }
    }

    public interface IPosAltPaySaleRspTypeProcessor
    {
        NameValuePairCollectionType[] Response { get; set; }
    }

    /// <summary>
    /// Session-info lookup needs only TransactionType and SessionId. Its response below returns
    /// buyer, shipping, payment and line-item parts shaped like the sale request's, but under
    /// separate class names, so values must be copied between them member by member.
    /// </summary>
    public interface IPosAltPaySessionInfoReqType
    {
        AltPaymentTxnType TransactionType { get; set; }
        string SessionId { get; set; }
    }

    public interface IPosAltPaySessionInfoRspType
    {
        int RspCode { get; set; }
        string RspMessage { get; set; }
        string Status { get; set; }
        string StatusMessage { get; set; }
        PosAltPaySessionInfoRspTypeBuyer Buyer { get; set; }
        PosAltPaySessionInfoRspTypeShipping Shipping { get; set; }
        PosAltPaySessionInfoRspTypePayment Payment { get; set; }
        PosAltPaySessionInfoRspTypeLineItem LineItem { get; set; }
        PosAltPaySessionInfoRspTypeProcessor Processor { get; set; }
    }

    public interface IPosAltPaySessionInfoRspTypeBuyer
    {
        NameValuePairType[] NameValuePair { get; set; }
    }

    public interface IPosAltPaySessionInfoRspTypeLineItem
    {
        NameValuePairCollectionType[] Detail { get; set; }
    }

    public interface IPosAltPaySessionInfoRspTypePayment
    {
        NameValuePairType[] NameValuePair { get; set; }
    }

    public interface IPosAltPaySessionInfoRspTypeProcessor
    {
        NameValuePairCollectionType[] Response { get; set; }
    }

    public interface IPosAltPaySessionInfoRspTypeShipping
    {
        NameValuePairCollectionType[] Address { get; set; }
    }

    /// <summary>
    /// Has the same two members as the reversal request: the alt-payment kind and the GatewayTxnId
    /// of the transaction being voided.
    /// </summary>
    public interface IPosAltPayVoidReqType
    {
        AltPaymentTxnType TransactionType { get; set; }
        long GatewayTxnId { get; set; }
    }

    /// <summary>
    /// Carries only the shared code/status members and processor collections; unlike the reversal
    /// response, it reports no amount.
    /// </summary>
    public interface IPosAltPayVoidRspType
    {
        int RspCode { get; set; }
        string RspMessage { get; set; }
        string Status { get; set; }
        string StatusMessage { get; set; }
        PosAltPayVoidRspTypeProcessor Processor { get; set; }
    }

    public interface IPosAltPayVoidRspTypeProcessor
    {
        NameValuePairCollectionType[] Response { get; set; }
    }

    /// <summary>
    /// The authenticate response returns a single CredentialToken string and no response code.
    /// </summary>
    public interface IPosAuthenticateRspType
    {
        string CredentialToken { get; set; }
    }

    public interface IPosBatchCloseRspType
    {
        int BatchId { get; set; }
        int TxnCnt { get; set; }
        /// <summary>
        /// MarshalAs(UnmanagedType.Currency) on the getter's return and on the setter's parameter
        /// makes COM callers see TotalAmt as a CURRENCY, a 64-bit integer scaled by 10,000; for
        /// example, 1234.56 is passed as 12345600. That form keeps four decimal places and cannot
        /// hold values beyond about ±922 trillion. Managed callers still see an ordinary decimal.
        /// </summary>
        decimal TotalAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        int BatchSeqNbr { get; set; }
    }

    /// <summary>
    /// This and many of the cash, check, chip-card, credit, debit, EBT, gift and prepaid requests
    /// below expose only Block1. All their fields live on that block object, so a caller builds the
    /// block and assigns it; a request whose Block1 is left null carries no fields.
    /// </summary>
    public interface IPosCashReturnReqType
    {
        CashReturnReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCashSaleReqType
    {
        CashSaleReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCheckSaleReqType
    {
        CheckSaleReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// The check sale and check void responses have identical member lists: a numeric RspCode with
    /// RspMessage, an AuthCode, AdditionalTxnFields, and an array of CheckRspInfoType entries.
    /// </summary>
    public interface IPosCheckSaleRspType
    {
        int RspCode { get; set; }
        string RspMessage { get; set; }
        string AuthCode { get; set; }
        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
        CheckRspInfoType[] CheckRspInfo { get; set; }
    }

    public interface IPosCheckVoidReqType
    {
        CheckVoidReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCheckVoidRspType
    {
        int RspCode { get; set; }
        string RspMessage { get; set; }
        string AuthCode { get; set; }
        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
        CheckRspInfoType[] CheckRspInfo { get; set; }
    }

    public interface IPosChipCardDeclineReqType
    {
        ChipCardDeclineReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditAccountVerifyReqType
    {
        CreditAccountVerifyBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Targets an existing transaction by GatewayTxnId and carries optional amounts, each a
    /// Currency-marshaled decimal with its own Specified flag. The member list is identical to that
    /// of IPosCreditTxnEditReqType.
    /// </summary>
    public interface IPosCreditAddToBatchReqType
    {
        long GatewayTxnId { get; set; }
        /// <summary>
        /// Each of the three amounts is flagged on its own. For example, sending only a gratuity
        /// means GratuityAmtInfo = 5.00 with GratuityAmtInfoSpecified = true, while AmtSpecified
        /// and SurchargeAmtInfoSpecified stay false.
        /// </summary>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool AmtSpecified { get; set; }
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool GratuityAmtInfoSpecified { get; set; }
        LodgingDataEditType LodgingDataEdit { get; set; }
        DirectMktDataType DirectMktData { get; set; }
        decimal SurchargeAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool SurchargeAmtInfoSpecified { get; set; }
        /// <summary>
        /// EMVTagData is a string, so null marks it absent and it needs no Specified flag.
        /// </summary>
        string EMVTagData { get; set; }
    }

    public interface IPosCreditAdditionalAuthReqType
    {
        CreditAdditionalAuthReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditAuthReqType
    {
        CreditAuthReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Pairs the target GatewayTxnId with a CPCData object; this request has no Block1 wrapper and
    /// no amount members.
    /// </summary>
    public interface IPosCreditCPCEditReqType
    {
        long GatewayTxnId { get; set; }
        CPCDataType CPCData { get; set; }
    }

    public interface IPosCreditCaptureReqType
    {
        CreditCaptureReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditIncrementalAuthReqType
    {
        CreditIncrementalAuthReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditOfflineAuthReqType
    {
        CreditOfflineAuthReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditOfflineSaleReqType
    {
        CreditOfflineSaleReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditReturnReqType
    {
        CreditReturnReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditReversalReqType
    {
        CreditReversalReqBlock1Type Block1 { get; set; }
    }

    public interface IPosCreditSaleReqType
    {
        CreditSaleReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Has the same members in the same order as the add-to-batch request, each decimal again
    /// paired with a Specified flag and Currency marshaling.
    /// </summary>
    public interface IPosCreditTxnEditReqType
    {
        long GatewayTxnId { get; set; }
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool AmtSpecified { get; set; }
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool GratuityAmtInfoSpecified { get; set; }
        LodgingDataEditType LodgingDataEdit { get; set; }
        DirectMktDataType DirectMktData { get; set; }
        decimal SurchargeAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool SurchargeAmtInfoSpecified { get; set; }
        string EMVTagData { get; set; }
    }

    /// <summary>
    /// The credit void names its target only by GatewayTxnId and has no Specified flag, so the id
    /// always holds a value, even when it is left at 0.
    /// </summary>
    public interface IPosCreditVoidReqType
    {
        long GatewayTxnId { get; set; }
    }

    public interface IPosDebitAddValueReqType
    {
        DebitAddValueReqBlock1Type Block1 { get; set; }
    }

    public interface IPosDebitReturnReqType
    {
        DebitReturnReqBlock1Type Block1 { get; set; }
    }

    public interface IPosDebitReversalReqType
    {
        DebitReversalReqBlock1Type Block1 { get; set; }
    }

    public interface IPosDebitSaleReqType
    {
        DebitSaleReqBlock1Type Block1 { get; set; }
    }

    public interface IPosEBTBalanceInquiryReqType
    {
        EBTBalanceInquiryReqBlock1Type Block1 { get; set; }
    }

    public interface IPosEBTCashBackPurchaseReqType
    {
        EBTCashBackPurchaseReqBlock1Type Block1 { get; set; }
    }

    public interface IPosEBTCashBenefitWithdrawalReqType
    {
        EBTCashBenefitWithdrawalReqBlock1Type Block1 { get; set; }
    }

    public interface IPosEBTFSPurchaseReqType
    {
        EBTFSPurchaseReqBlock1Type Block1 { get; set; }
    }

    public interface IPosEBTFSReturnReqType
    {
        EBTFSReturnReqBlock1Type Block1 { get; set; }
    }

    public interface IPosEBTFSReversalReqType
    {
        EBTFSReversalReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Combines a Criteria object and a TzConversion setting with an optional single TxnId.
    /// TxnIdSpecified must be true for the TxnId value to count as given.
    /// </summary>
    public interface IPosFindTransactionsReqType
    {
        SearchCriteriaType Criteria { get; set; }
        tzoneConversionType TzConversion { get; set; }
        long TxnId { get; set; }
        bool TxnIdSpecified { get; set; }
    }

    /// <summary>
    /// Returns the matches as an array of TransactionDataType along with the TzConversion setting.
    /// Unlike the transaction-status response, it has no TzConversionSpecified flag.
    /// </summary>
    public interface IPosFindTransactionsRspType
    {
        TransactionDataType[] Transactions { get; set; }
        tzoneConversionType TzConversion { get; set; }
    }

    /// <summary>
    /// Selects attachments of one transaction by an array of attachment types and an optional
    /// AttachmentDataId. ReturnAttachmentTypesOnly is a bool, so it needs its own Specified flag to
    /// tell "not given" apart from false.
    /// </summary>
    public interface IPosGetAttachmentReqType
    {
        long GatewayTxnId { get; set; }
        attachmentTypeType[] AttachmentType { get; set; }
        int AttachmentDataId { get; set; }
        bool AttachmentDataIdSpecified { get; set; }
        bool ReturnAttachmentTypesOnly { get; set; }
        bool ReturnAttachmentTypesOnlySpecified { get; set; }
    }

    /// <summary>
    /// Returns the found attachments as an array of AttachmentRspDataType details.
    /// </summary>
    public interface IPosGetAttachmentsRspType
    {
        AttachmentRspDataType[] Details { get; set; }
    }

    /// <summary>
    /// Identifies the transaction either by a long GatewayTxnId, which needs GatewayTxnIdSpecified
    /// because a long cannot be null, or by a ClientTxnId string, where null means absent.
    /// </summary>
    public interface IPosGetTransactionStatusReqType
    {
        long GatewayTxnId { get; set; }
        bool GatewayTxnIdSpecified { get; set; }
        string ClientTxnId { get; set; }
    }

    /// <summary>
    /// The status sits in the nested TransactionStatus object. TzConversion here is optional
    /// through TzConversionSpecified.
    /// </summary>
    public interface IPosGetTransactionStatusRspType
    {
        PosGetTransactionStatusRspTypeTransactionStatus TransactionStatus { get; set; }
        tzoneConversionType TzConversion { get; set; }
        bool TzConversionSpecified { get; set; }
    }

    /// <summary>
    /// Holds two separate result codes of different types: the numeric GatewayRspCode with
    /// GatewayRspMsg, and a string RspCode with RspText. TxnStatus is a third, free-text status.
    /// </summary>
    public interface IPosGetTransactionStatusRspTypeTransaction
    {
        int GatewayRspCode { get; set; }
        string GatewayRspMsg { get; set; }
        string RspCode { get; set; }
        string RspText { get; set; }
        string TxnStatus { get; set; }
        long GatewayTxnId { get; set; }
        PosGetTransactionStatusRspTypeTransactionStatusAltPayment AltPayment { get; set; }
    }

    /// <summary>
    /// StatusDT is a DateTime, a value type whose unset value is DateTime.MinValue, so
    /// StatusDTSpecified tells a real timestamp apart from an unset one.
    /// </summary>
    public interface IPosGetTransactionStatusRspTypeTransactionStatusAltPayment
    {
        string Status { get; set; }
        string StatusMessage { get; set; }
        DateTime StatusDT { get; set; }
        bool StatusDTSpecified { get; set; }
    }

    /// <summary>
    /// DeviceId is a plain int with no Specified flag, so it is always sent, even when left at 0.
    /// </summary>
    public interface IPosGetUserDeviceSettingsReqType
    {
        string MerchNbr { get; set; }
        int DeviceId { get; set; }
    }

    /// <summary>
    /// Returns the merchant number, site settings as name/value pairs, and arrays of permissions
    /// and devices.
    /// </summary>
    public interface IPosGetUserDeviceSettingsRspType
    {
        string MerchNbr { get; set; }
        NameValuePairType[] Site { get; set; }
        PermissionType[] Permissions { get; set; }
        DeviceRspType[] Devices { get; set; }
    }

    /// <summary>
    /// Has the same shape as the impersonate response below: a MIDS array plus a User part holding
    /// UserInfo and the default merchant number, device id and permissions.
    /// </summary>
    public interface IPosGetUserSettingsRspType
    {
        MidRspType[] MIDS { get; set; }
        PosGetUserSettingsRspTypeUser User { get; set; }
    }

    public interface IPosGetUserSettingsRspTypeUser
    {
        UserInfoRspType UserInfo { get; set; }
        string DefaultMerchNbr { get; set; }
        int DefaultDeviceId { get; set; }
        PermissionType[] DefaultPermissions { get; set; }
    }

    /// <summary>
    /// The gift-card requests wrap everything in Block1. Their responses report RspText rather than
    /// the RspMessage used by the alt-pay and check responses.
    /// </summary>
    public interface IPosGiftCardActivateReqType
    {
        GiftCardActivateReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// BalanceAmt and PointsBalanceAmt are separate amounts, each Currency-marshaled with its own
    /// Specified flag. Rewards and Notes are strings, where null means absent.
    /// </summary>
    public interface IPosGiftCardActivateRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
        string Rewards { get; set; }
        string Notes { get; set; }
    }

    public interface IPosGiftCardAddValueReqType
    {
        GiftCardAddValueReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// The add-value response has the same members as the activate response.
    /// </summary>
    public interface IPosGiftCardAddValueRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
        string Rewards { get; set; }
        string Notes { get; set; }
    }

    public interface IPosGiftCardAliasReqType
    {
        GiftCardAliasReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Returns a GiftCardDataRspType CardData object instead of balances or an AuthCode.
    /// </summary>
    public interface IPosGiftCardAliasRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        GiftCardDataRspType CardData { get; set; }
    }

    public interface IPosGiftCardBalanceReqType
    {
        GiftCardBalanceReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// The balance response has the same member list as the activate and add-value responses.
    /// </summary>
    public interface IPosGiftCardBalanceRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
        string Rewards { get; set; }
        string Notes { get; set; }
    }

    public interface IPosGiftCardDeactivateReqType
    {
        GiftCardDeactivateReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Reports a RefundAmt instead of a BalanceAmt, together with a points balance, and has no
    /// Rewards or Notes members.
    /// </summary>
    public interface IPosGiftCardDeactivateRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal RefundAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool RefundAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
    }

    public interface IPosGiftCardReplaceReqType
    {
        GiftCardReplaceReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Same as the activate response but without Rewards and Notes.
    /// </summary>
    public interface IPosGiftCardReplaceRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
    }

    public interface IPosGiftCardReversalReqType
    {
        GiftCardReversalReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// The only gift response here with a single amount: BalanceAmt without a points balance.
    /// </summary>
    public interface IPosGiftCardReversalRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
    }

    public interface IPosGiftCardRewardReqType
    {
        GiftCardRewardReqBlock1Type Block1 { get; set; }
    }

    public interface IPosGiftCardRewardRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
        string Rewards { get; set; }
        string Notes { get; set; }
    }

    public interface IPosGiftCardSaleReqType
    {
        GiftCardSaleReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Adds SplitTenderCardAmt and SplitTenderBalanceDueAmt, each with its own flag. A response
    /// with SplitTenderCardAmtSpecified = false carries no split-tender card amount, even though
    /// the property then reads 0.
    /// </summary>
    public interface IPosGiftCardSaleRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal SplitTenderCardAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool SplitTenderCardAmtSpecified { get; set; }
        decimal SplitTenderBalanceDueAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool SplitTenderBalanceDueAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
        string Rewards { get; set; }
        string Notes { get; set; }
    }

    public interface IPosGiftCardTipReqType
    {
        GiftCardTipReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// The tip response has the same member list as the gift sale response.
    /// </summary>
    public interface IPosGiftCardTipRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal SplitTenderCardAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool SplitTenderCardAmtSpecified { get; set; }
        decimal SplitTenderBalanceDueAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool SplitTenderBalanceDueAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
        string Rewards { get; set; }
        string Notes { get; set; }
    }

    public interface IPosGiftCardVoidReqType
    {
        GiftCardVoidReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// Keeps Notes but, unlike the sale and activate responses, has no Rewards member.
    /// </summary>
    public interface IPosGiftCardVoidRspType
    {
        int RspCode { get; set; }
        string RspText { get; set; }
        string AuthCode { get; set; }
        decimal BalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool BalanceAmtSpecified { get; set; }
        decimal PointsBalanceAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        bool PointsBalanceAmtSpecified { get; set; }
        string Notes { get; set; }
    }

    /// <summary>
    /// Names the merchant, user and device to act as; DeviceId again has no Specified flag.
    /// </summary>
    public interface IPosImpersonateReqType
    {
        string MerchNbr { get; set; }
        string UserName { get; set; }
        int DeviceId { get; set; }
    }

    public interface IPosImpersonateRspType
    {
        MidRspType[] MIDS { get; set; }
        PosImpersonateRspTypeUser User { get; set; }
    }

    public interface IPosImpersonateRspTypeUser
    {
        UserInfoRspType UserInfo { get; set; }
        string DefaultMerchNbr { get; set; }
        int DefaultDeviceId { get; set; }
        PermissionType[] DefaultPermissions { get; set; }
    }

    /// <summary>
    /// UserActions holds exactly one Item, typed as PosManageUsersReqTypeUserActionsQuery, so a
    /// request carries one action object.
    /// </summary>
    public interface IPosManageUsersReqType
    {
        string MerchNbr { get; set; }
        PosManageUsersReqTypeUserActions UserActions { get; set; }
    }

    public interface IPosManageUsersReqTypeUserActions
    {
        PosManageUsersReqTypeUserActionsQuery Item { get; set; }
    }

    /// <summary>
    /// Returns user details and devices as two independent arrays.
    /// </summary>
    public interface IPosManageUsersRspType
    {
        PosUserDetailRspType[] Users { get; set; }
        DeviceType[] Device { get; set; }
    }

    public interface IPosParameterDownloadReqType
    {
        ParameterDownloadReqBlock1Type Block1 { get; set; }
    }

    /// <summary>
    /// RspCode here is a string, unlike the int codes in most responses above, so it is compared as
    /// text. PDLBlockRsp is also returned as a string, alongside the structured PDLResponse.
    /// </summary>
    public interface IPosParameterDownloadRspType
    {
        string RspCode { get; set; }
        string RspText { get; set; }
        string PDLBlockRsp { get; set; }
        PDLResponseType PDLResponse { get; set; }
    }

    /// <summary>
    /// The prepaid add-value, prepaid balance and recurring-bill requests follow the same
    /// Block1-only pattern as the card requests above.
    /// </summary>
    public interface IPosPrePaidAddValueReqType
    {
        PrePaidAddValueReqBlock1Type Block1 { get; set; }
    }

    public interface IPosPrePaidBalanceInquiryReqType
    {
        PrePaidBalanceInquiryReqBlock1Type Block1 { get; set; }
    }

    public interface IPosRecurringBillReqType
    {
        RecurringBillReqBlock1Type Block1 { get; set; }
    }
}
