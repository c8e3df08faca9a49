namespace Ralterix.Exchange.PosGateway.Client {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SearchCriteriaType : ISearchCriteriaType {

        private System.DateTime startUtcDTField;

        private bool startUtcDTFieldSpecified;

        private System.DateTime endUtcDTField;

        private bool endUtcDTFieldSpecified;

        private string authCodeField;

        private string cardHolderLastNameField;

        private string cardHolderFirstNameField;

        private string cardNbrFirstSixField;

        private string cardNbrLastFourField;

        private string invoiceNbrField;

        private string cardHolderPONbrField;

        private string customerIDField;

        private SearchCriteriaTypeServiceName[] serviceNameField;

        private paymentTypeType[] paymentTypeField;

        private CardTypeType[] cardTypeField;

        private SearchCriteriaTypeIssuerResult issuerResultField;

        private bool issuerResultFieldSpecified;

        private decimal settlementAmtField;

        private bool settlementAmtFieldSpecified;

        private string issTxnIdField;

        private string refNbrField;

        private string userNameField;

        private string clerkIDField;

        private int batchSeqNbrField;

        private bool batchSeqNbrFieldSpecified;

        private int batchIdField;

        private bool batchIdFieldSpecified;

        private string siteTraceField;

        private string displayNameField;

        private string clientTxnIdField;

        private string uniqueDeviceIdField;

        private string acctNbrLastFourField;

        private string bankRoutingNbrField;

        private string checkNbrField;

        private string checkFirstNameField;

        private string checkLastNameField;

        private string checkNameField;

        private currencyType giftCurrencyField;

        private bool giftCurrencyFieldSpecified;

        private string giftMaskedAliasField;

        private booleanType oneTimeField;

        private bool oneTimeFieldSpecified;

        private string paymentMethodKeyField;

        private string scheduleIDField;

        private string buyerEmailAddressField;

        private string altPaymentStatusField;

        private booleanType fullyCapturedIndField;

        private bool fullyCapturedIndFieldSpecified;

        private string cardBrandTxnIdField;

        private int siteIdField;

        private bool siteIdFieldSpecified;

        private int deviceIdField;

        private bool deviceIdFieldSpecified;

        private booleanType sAFIndicatorField;

        private bool sAFIndicatorFieldSpecified;

        private booleanType currencyOptOutFlagField;

        private bool currencyOptOutFlagFieldSpecified;

        /// <remarks/>
        public System.DateTime StartUtcDT {
            get {
                return this.startUtcDTField;
            }
            set {
                this.startUtcDTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartUtcDTSpecified {
            get {
                return this.startUtcDTFieldSpecified;
            }
            set {
                this.startUtcDTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public System.DateTime EndUtcDT {
            get {
                return this.endUtcDTField;
            }
            set {
                this.endUtcDTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndUtcDTSpecified {
            get {
                return this.endUtcDTFieldSpecified;
            }
            set {
                this.endUtcDTFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }

        /// <remarks/>
        public string CardHolderLastName {
            get {
                return this.cardHolderLastNameField;
            }
            set {
                this.cardHolderLastNameField = value;
            }
        }

        /// <remarks/>
        public string CardHolderFirstName {
            get {
                return this.cardHolderFirstNameField;
            }
            set {
                this.cardHolderFirstNameField = value;
            }
        }

        /// <remarks/>
        public string CardNbrFirstSix {
            get {
                return this.cardNbrFirstSixField;
            }
            set {
                this.cardNbrFirstSixField = value;
            }
        }

        /// <remarks/>
        public string CardNbrLastFour {
            get {
                return this.cardNbrLastFourField;
            }
            set {
                this.cardNbrLastFourField = value;
            }
        }

        /// <remarks/>
        public string InvoiceNbr {
            get {
                return this.invoiceNbrField;
            }
            set {
                this.invoiceNbrField = value;
            }
        }

        /// <remarks/>
        public string CardHolderPONbr {
            get {
                return this.cardHolderPONbrField;
            }
            set {
                this.cardHolderPONbrField = value;
            }
        }

        /// <remarks/>
        public string CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceName")]
        public SearchCriteriaTypeServiceName[] ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentType")]
        public paymentTypeType[] PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CardType")]
        public CardTypeType[] CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }

        /// <remarks/>
        public SearchCriteriaTypeIssuerResult IssuerResult {
            get {
                return this.issuerResultField;
            }
            set {
                this.issuerResultField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssuerResultSpecified {
            get {
                return this.issuerResultFieldSpecified;
            }
            set {
                this.issuerResultFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal SettlementAmt {
            get {
                return this.settlementAmtField;
            }
            set {
                this.settlementAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementAmtSpecified {
            get {
                return this.settlementAmtFieldSpecified;
            }
            set {
                this.settlementAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string IssTxnId {
            get {
                return this.issTxnIdField;
            }
            set {
                this.issTxnIdField = value;
            }
        }

        /// <remarks/>
        public string RefNbr {
            get {
                return this.refNbrField;
            }
            set {
                this.refNbrField = value;
            }
        }

        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        public string ClerkID {
            get {
                return this.clerkIDField;
            }
            set {
                this.clerkIDField = value;
            }
        }

        /// <remarks/>
        public int BatchSeqNbr {
            get {
                return this.batchSeqNbrField;
            }
            set {
                this.batchSeqNbrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchSeqNbrSpecified {
            get {
                return this.batchSeqNbrFieldSpecified;
            }
            set {
                this.batchSeqNbrFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchIdSpecified {
            get {
                return this.batchIdFieldSpecified;
            }
            set {
                this.batchIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string SiteTrace {
            get {
                return this.siteTraceField;
            }
            set {
                this.siteTraceField = value;
            }
        }

        /// <remarks/>
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        /// <remarks/>
        public string ClientTxnId {
            get {
                return this.clientTxnIdField;
            }
            set {
                this.clientTxnIdField = value;
            }
        }

        /// <remarks/>
        public string UniqueDeviceId {
            get {
                return this.uniqueDeviceIdField;
            }
            set {
                this.uniqueDeviceIdField = value;
            }
        }

        /// <remarks/>
        public string AcctNbrLastFour {
            get {
                return this.acctNbrLastFourField;
            }
            set {
                this.acctNbrLastFourField = value;
            }
        }

        /// <remarks/>
        public string BankRoutingNbr {
            get {
                return this.bankRoutingNbrField;
            }
            set {
                this.bankRoutingNbrField = value;
            }
        }

        /// <remarks/>
        public string CheckNbr {
            get {
                return this.checkNbrField;
            }
            set {
                this.checkNbrField = value;
            }
        }

        /// <remarks/>
        public string CheckFirstName {
            get {
                return this.checkFirstNameField;
            }
            set {
                this.checkFirstNameField = value;
            }
        }

        /// <remarks/>
        public string CheckLastName {
            get {
                return this.checkLastNameField;
            }
            set {
                this.checkLastNameField = value;
            }
        }

        /// <remarks/>
        public string CheckName {
            get {
                return this.checkNameField;
            }
            set {
                this.checkNameField = value;
            }
        }

        /// <remarks/>
        public currencyType GiftCurrency {
            get {
                return this.giftCurrencyField;
            }
            set {
                this.giftCurrencyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GiftCurrencySpecified {
            get {
                return this.giftCurrencyFieldSpecified;
            }
            set {
                this.giftCurrencyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string GiftMaskedAlias {
            get {
                return this.giftMaskedAliasField;
            }
            set {
                this.giftMaskedAliasField = value;
            }
        }

        /// <remarks/>
        public booleanType OneTime {
            get {
                return this.oneTimeField;
            }
            set {
                this.oneTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OneTimeSpecified {
            get {
                return this.oneTimeFieldSpecified;
            }
            set {
                this.oneTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string PaymentMethodKey {
            get {
                return this.paymentMethodKeyField;
            }
            set {
                this.paymentMethodKeyField = value;
            }
        }

        /// <remarks/>
        public string ScheduleID {
            get {
                return this.scheduleIDField;
            }
            set {
                this.scheduleIDField = value;
            }
        }

        /// <remarks/>
        public string BuyerEmailAddress {
            get {
                return this.buyerEmailAddressField;
            }
            set {
                this.buyerEmailAddressField = value;
            }
        }

        /// <remarks/>
        public string AltPaymentStatus {
            get {
                return this.altPaymentStatusField;
            }
            set {
                this.altPaymentStatusField = value;
            }
        }

        /// <remarks/>
        public booleanType FullyCapturedInd {
            get {
                return this.fullyCapturedIndField;
            }
            set {
                this.fullyCapturedIndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullyCapturedIndSpecified {
            get {
                return this.fullyCapturedIndFieldSpecified;
            }
            set {
                this.fullyCapturedIndFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string CardBrandTxnId {
            get {
                return this.cardBrandTxnIdField;
            }
            set {
                this.cardBrandTxnIdField = value;
            }
        }

        /// <remarks/>
        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteIdSpecified {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
                this.siteIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public booleanType SAFIndicator {
            get {
                return this.sAFIndicatorField;
            }
            set {
                this.sAFIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAFIndicatorSpecified {
            get {
                return this.sAFIndicatorFieldSpecified;
            }
            set {
                this.sAFIndicatorFieldSpecified = value;
            }
        }

        /// <remarks/>
        public booleanType CurrencyOptOutFlag {
            get {
                return this.currencyOptOutFlagField;
            }
            set {
                this.currencyOptOutFlagField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyOptOutFlagSpecified {
            get {
                return this.currencyOptOutFlagFieldSpecified;
            }
            set {
                this.currencyOptOutFlagFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FindTransactionsReqType : IPosFindTransactionsReqType {

        private SearchCriteriaType criteriaField;

        private tzoneConversionType tzConversionField;

        private long txnIdField;

        private bool txnIdFieldSpecified;

        private booleanType findHistoryIndField;

        private bool findHistoryIndFieldSpecified;

        private string x_global_transaction_idField;

        public FindTransactionsReqType() {
            this.tzConversionField = tzoneConversionType.UTC;
        }

        /// <remarks/>
        public SearchCriteriaType Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(tzoneConversionType.UTC)]
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }

        /// <remarks/>
        public long TxnId {
            get {
                return this.txnIdField;
            }
            set {
                this.txnIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TxnIdSpecified {
            get {
                return this.txnIdFieldSpecified;
            }
            set {
                this.txnIdFieldSpecified = value;
            }
        }

        /// <remarks/>
        public booleanType FindHistoryInd {
            get {
                return this.findHistoryIndField;
            }
            set {
                this.findHistoryIndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FindHistoryIndSpecified {
            get {
                return this.findHistoryIndFieldSpecified;
            }
            set {
                this.findHistoryIndFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class AdditionalDuplicateDataType {

        private long originalGatewayTxnIdField;

        private System.DateTime originalRspDTField;

        private string originalClientTxnIdField;

        private string originalUniqueDeviceIdField;

        private string originalx_global_transaction_idField;

        private string originalAuthCodeField;

        private string originalRefNbrField;

        private decimal originalAuthAmtField;

        private string originalCardTypeField;

        private string originalCardNbrLast4Field;

        /// <remarks/>
        public long OriginalGatewayTxnId {
            get {
                return this.originalGatewayTxnIdField;
            }
            set {
                this.originalGatewayTxnIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime OriginalRspDT {
            get {
                return this.originalRspDTField;
            }
            set {
                this.originalRspDTField = value;
            }
        }

        /// <remarks/>
        public string OriginalClientTxnId {
            get {
                return this.originalClientTxnIdField;
            }
            set {
                this.originalClientTxnIdField = value;
            }
        }

        /// <remarks/>
        public string OriginalUniqueDeviceId {
            get {
                return this.originalUniqueDeviceIdField;
            }
            set {
                this.originalUniqueDeviceIdField = value;
            }
        }

        /// <remarks/>
        public string Originalx_global_transaction_id {
            get {
                return this.originalx_global_transaction_idField;
            }
            set {
                this.originalx_global_transaction_idField = value;
            }
        }

        /// <remarks/>
        public string OriginalAuthCode {
            get {
                return this.originalAuthCodeField;
            }
            set {
                this.originalAuthCodeField = value;
            }
        }

        /// <remarks/>
        public string OriginalRefNbr {
            get {
                return this.originalRefNbrField;
            }
            set {
                this.originalRefNbrField = value;
            }
        }

        /// <remarks/>
        public decimal OriginalAuthAmt {
            get {
                return this.originalAuthAmtField;
            }
            set {
                this.originalAuthAmtField = value;
            }
        }

        /// <remarks/>
        public string OriginalCardType {
            get {
                return this.originalCardTypeField;
            }
            set {
                this.originalCardTypeField = value;
            }
        }

        /// <remarks/>
        public string OriginalCardNbrLast4 {
            get {
                return this.originalCardNbrLast4Field;
            }
            set {
                this.originalCardNbrLast4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TokenDataRspType : ITokenDataRspType {

        private int tokenRspCodeField;

        private bool tokenRspCodeFieldSpecified;

        private string tokenRspMsgField;

        private string tokenValueField;

        /// <remarks/>
        public int TokenRspCode {
            get {
                return this.tokenRspCodeField;
            }
            set {
                this.tokenRspCodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TokenRspCodeSpecified {
            get {
                return this.tokenRspCodeFieldSpecified;
            }
            set {
                this.tokenRspCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string TokenRspMsg {
            get {
                return this.tokenRspMsgField;
            }
            set {
                this.tokenRspMsgField = value;
            }
        }

        /// <remarks/>
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class PrestigiousPropertyLimitType {

        private PrestigiousPropertyLimitTypeNON_PARTICIPATING nON_PARTICIPATINGField;

        private string lIMIT_500Field;

        private string lIMIT_1000Field;

        private string lIMIT_1500Field;

        public PrestigiousPropertyLimitType() {
            this.nON_PARTICIPATINGField = PrestigiousPropertyLimitTypeNON_PARTICIPATING.Item;
            this.lIMIT_500Field = "D";
            this.lIMIT_1000Field = "B";
            this.lIMIT_1500Field = "S";
        }

        /// <remarks/>
        public PrestigiousPropertyLimitTypeNON_PARTICIPATING NON_PARTICIPATING {
            get {
                return this.nON_PARTICIPATINGField;
            }
            set {
                this.nON_PARTICIPATINGField = value;
            }
        }

        /// <remarks/>
        public string LIMIT_500 {
            get {
                return this.lIMIT_500Field;
            }
            set {
                this.lIMIT_500Field = value;
            }
        }

        /// <remarks/>
        public string LIMIT_1000 {
            get {
                return this.lIMIT_1000Field;
            }
            set {
                this.lIMIT_1000Field = value;
            }
        }

        /// <remarks/>
        public string LIMIT_1500 {
            get {
                return this.lIMIT_1500Field;
            }
            set {
                this.lIMIT_1500Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GiftCardTotalsType : IGiftCardTotalsType {

        private int rspCodeField;

        private string rspTextField;

        private int saleCntField;

        private bool saleCntFieldSpecified;

        private decimal saleAmtField;

        private bool saleAmtFieldSpecified;

        private int activateCntField;

        private bool activateCntFieldSpecified;

        private decimal activateAmtField;

        private bool activateAmtFieldSpecified;

        private int addValueCntField;

        private bool addValueCntFieldSpecified;

        private decimal addValueAmtField;

        private bool addValueAmtFieldSpecified;

        private int voidCntField;

        private bool voidCntFieldSpecified;

        private decimal voidAmtField;

        private bool voidAmtFieldSpecified;

        private int deactivateCntField;

        private bool deactivateCntFieldSpecified;

        private decimal deactivateAmtField;

        private bool deactivateAmtFieldSpecified;

        /// <remarks/>
        public int RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }

        /// <remarks/>
        public string RspText {
            get {
                return this.rspTextField;
            }
            set {
                this.rspTextField = value;
            }
        }

        /// <remarks/>
        public int SaleCnt {
            get {
                return this.saleCntField;
            }
            set {
                this.saleCntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleCntSpecified {
            get {
                return this.saleCntFieldSpecified;
            }
            set {
                this.saleCntFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal SaleAmt {
            get {
                return this.saleAmtField;
            }
            set {
                this.saleAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaleAmtSpecified {
            get {
                return this.saleAmtFieldSpecified;
            }
            set {
                this.saleAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int ActivateCnt {
            get {
                return this.activateCntField;
            }
            set {
                this.activateCntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivateCntSpecified {
            get {
                return this.activateCntFieldSpecified;
            }
            set {
                this.activateCntFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal ActivateAmt {
            get {
                return this.activateAmtField;
            }
            set {
                this.activateAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivateAmtSpecified {
            get {
                return this.activateAmtFieldSpecified;
            }
            set {
                this.activateAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int AddValueCnt {
            get {
                return this.addValueCntField;
            }
            set {
                this.addValueCntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddValueCntSpecified {
            get {
                return this.addValueCntFieldSpecified;
            }
            set {
                this.addValueCntFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal AddValueAmt {
            get {
                return this.addValueAmtField;
            }
            set {
                this.addValueAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddValueAmtSpecified {
            get {
                return this.addValueAmtFieldSpecified;
            }
            set {
                this.addValueAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int VoidCnt {
            get {
                return this.voidCntField;
            }
            set {
                this.voidCntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoidCntSpecified {
            get {
                return this.voidCntFieldSpecified;
            }
            set {
                this.voidCntFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal VoidAmt {
            get {
                return this.voidAmtField;
            }
            set {
                this.voidAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VoidAmtSpecified {
            get {
                return this.voidAmtFieldSpecified;
            }
            set {
                this.voidAmtFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int DeactivateCnt {
            get {
                return this.deactivateCntField;
            }
            set {
                this.deactivateCntField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeactivateCntSpecified {
            get {
                return this.deactivateCntFieldSpecified;
            }
            set {
                this.deactivateCntFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal DeactivateAmt {
            get {
                return this.deactivateAmtField;
            }
            set {
                this.deactivateAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeactivateAmtSpecified {
            get {
                return this.deactivateAmtFieldSpecified;
            }
            set {
                this.deactivateAmtFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class IPTermsRspDataType {

        private ProgramType programField;

        private string termOptionsField;

        /// <remarks/>
        public ProgramType Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }

        /// <remarks/>
        public string TermOptions {
            get {
                return this.termOptionsField;
            }
            set {
                this.termOptionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class IPSelectedTermsRspType {

        private string issuerNameField;

        private string authorizedTermsField;

        /// <remarks/>
        public string IssuerName {
            get {
                return this.issuerNameField;
            }
            set {
                this.issuerNameField = value;
            }
        }

        /// <remarks/>
        public string AuthorizedTerms {
            get {
                return this.authorizedTermsField;
            }
            set {
                this.authorizedTermsField = value;
            }
        }
    }
}
