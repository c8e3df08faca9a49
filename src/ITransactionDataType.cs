/*
 * Describes one transaction record: gateway ids and response, card and cardholder data, payment
 * type and service name, amounts, batch and site trace. It also holds optional structured blocks
 * for CPC, lodging, check, gift, recurring, cash, alternative-payment and multi-fulfillment data.
 * AuthAmt, GratuityAmtInfo, BatchSeqNbr, BatchCloseDT, OriginalGatewayTxnId, ConvenienceAmtInfo,
 * ShippingAmtInfo, SurchargeAmtInfo and RepeatCount each have a paired ...Specified flag. Amt,
 * SettlementAmt, RspDT, GatewayRspCode and PaymentType have none and read as their type's default
 * when unset.
 */
using System;

namespace Ralterix.Exchange.PosGateway.Client
{
    public interface ITransactionDataType
    {

        long GatewayTxnId { get; set; }

        string ClientTxnId { get; set; }

        int GatewayRspCode { get; set; }

        string GatewayRspMsg { get; set; }

        string CardType { get; set; }

        string MaskedCardNbr { get; set; }

        string CardSwiped { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        paymentTypeType PaymentType { get; set; }

        string ServiceName { get; set; }

        string TxnStatus { get; set; }

        string AuthCode { get; set; }

        decimal Amt { get; set; }

        decimal AuthAmt { get; set; }

        bool AuthAmtSpecified { get; set; }

        decimal SettlementAmt { get; set; }

        decimal GratuityAmtInfo { get; set; }

        bool GratuityAmtInfoSpecified { get; set; }

        string UserName { get; set; }

        string ClerkID { get; set; }

        System.DateTime RspDT { get; set; }

        string RspCode { get; set; }

        string RspText { get; set; }

        string IssTxnId { get; set; }

        string RefNbr { get; set; }

        int BatchSeqNbr { get; set; }

        bool BatchSeqNbrSpecified { get; set; }

        System.DateTime BatchCloseDT { get; set; }

        bool BatchCloseDTSpecified { get; set; }

        string SiteTrace { get; set; }

        /// <summary>
        /// OriginalGatewayTxnId has the same long type as GatewayTxnId; since a long cannot be
        /// null, its flag is what records whether it is present.
        /// </summary>
        long OriginalGatewayTxnId { get; set; }

        bool OriginalGatewayTxnIdSpecified { get; set; }

        string AcctDataSrc { get; set; }

        CPCDataType CPCData { get; set; }

        LodgingDataType LodgingData { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        CredentialDataType CredentialData { get; set; }

        string UniqueDeviceId { get; set; }

        decimal ConvenienceAmtInfo { get; set; }

        bool ConvenienceAmtInfoSpecified { get; set; }

        decimal ShippingAmtInfo { get; set; }

        bool ShippingAmtInfoSpecified { get; set; }

        string TxnDescriptor { get; set; }

        CheckDataType CheckData { get; set; }

        AttachmentInfoType[] AttachmentInfo { get; set; }

        GiftDataType GiftData { get; set; }

        string PaymentMethodKey { get; set; }

        RecurringDataType RecurringData { get; set; }

        decimal SurchargeAmtInfo { get; set; }

        bool SurchargeAmtInfoSpecified { get; set; }

        CashDataType CashData { get; set; }

        string FraudRuleInfo { get; set; }

        int RepeatCount { get; set; }

        bool RepeatCountSpecified { get; set; }

        string EMVChipCondition { get; set; }

        /// <summary>
        /// HasEMVTag and HasEComPaymentData are strings, not bools, so they hold whatever text the
        /// record carries.
        /// </summary>
        string HasEMVTag { get; set; }

        string HasEComPaymentData { get; set; }
        string CAVVResultCode { get; set; }
        string TokenPANLast4 { get; set; }
        string Company { get; set; }
        string CustomerFirstname { get; set; }
        string CustomerLastname { get; set; }
        debtRepaymentType DebtRepaymentIndicator { get; set; }
        AltPaymentDataType AltPaymentData { get; set; }
        MultiFulfillmentDataType MultiFulfillmentData { get; set; }
    }
}
