namespace Ralterix.Exchange.PosGateway.Client {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ManageSettingsReqTypeSettingActions : IManageSettingsReqTypeSettingActions {
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Query", typeof(ManageSettingsReqTypeSettingActionsQuery))]
        [System.Xml.Serialization.XmlElementAttribute("Set", typeof(ManageSettingsReqTypeSettingActionsSet))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public class ManageSettingsReqTypeSettingActionsQuery {
        private string[] nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public string[] Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public class ManageSettingsReqTypeSettingActionsSet {
        private NameValuePairType[] nameValuePairField;
        
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public NameValuePairType[] NameValuePair {
            get {
                return this.nameValuePairField;
            }
            set {
                this.nameValuePairField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosManageUsersReqType : IPosManageUsersReqType {
        private string merchNbrField;
        private PosManageUsersReqTypeUserActions userActionsField;
        public string MerchNbr {
            get {
                return this.merchNbrField;
            }
            set {
                this.merchNbrField = value;
            }
        }
        public PosManageUsersReqTypeUserActions UserActions {
            get {
                return this.userActionsField;
            }
            set {
                this.userActionsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosManageUsersReqTypeUserActions : IPosManageUsersReqTypeUserActions {
        private PosManageUsersReqTypeUserActionsQuery itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Query")]
        public PosManageUsersReqTypeUserActionsQuery Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public class PosManageUsersReqTypeUserActionsQuery {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosAuthenticateRspType : IPosAuthenticateRspType {
        private string credentialTokenField;
        public string CredentialToken {
            get {
                return this.credentialTokenField;
            }
            set {
                this.credentialTokenField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosImpersonateReqType : IPosImpersonateReqType {
        private string merchNbrField;
        private string userNameField;
        private int deviceIdField;
        public string MerchNbr {
            get {
                return this.merchNbrField;
            }
            set {
                this.merchNbrField = value;
            }
        }
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosGetUserDeviceSettingsReqType : IPosGetUserDeviceSettingsReqType {
        private string merchNbrField;
        private int deviceIdField;
        public string MerchNbr {
            get {
                return this.merchNbrField;
            }
            set {
                this.merchNbrField = value;
            }
        }
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosGetTransactionStatusReqType : IPosGetTransactionStatusReqType {
        private long gatewayTxnIdField;
        private bool gatewayTxnIdFieldSpecified;
        private string clientTxnIdField;
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified {
            get {
                return this.gatewayTxnIdFieldSpecified;
            }
            set {
                this.gatewayTxnIdFieldSpecified = value;
            }
        }
        public string ClientTxnId {
            get {
                return this.clientTxnIdField;
            }
            set {
                this.clientTxnIdField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TransactionDataType : ITransactionDataType {
        private long gatewayTxnIdField;
        private string clientTxnIdField;
        private int gatewayRspCodeField;
        private string gatewayRspMsgField;
        private string cardTypeField;
        private string maskedCardNbrField;
        private string cardSwipedField;
        private CardHolderDataType cardHolderDataField;
        private paymentTypeType paymentTypeField;
        private string serviceNameField;
        private string txnStatusField;
        private string authCodeField;
        private decimal amtField;
        private decimal authAmtField;
        private bool authAmtFieldSpecified;
        private decimal settlementAmtField;
        private decimal gratuityAmtInfoField;
        private bool gratuityAmtInfoFieldSpecified;
        private string userNameField;
        private string clerkIDField;
        private System.DateTime rspDTField;
        private string rspCodeField;
        private string rspTextField;
        private string issTxnIdField;
        private string refNbrField;
        private int batchSeqNbrField;
        private bool batchSeqNbrFieldSpecified;
        private System.DateTime batchCloseDTField;
        private bool batchCloseDTFieldSpecified;
        private string siteTraceField;
        private long originalGatewayTxnIdField;
        private bool originalGatewayTxnIdFieldSpecified;
        private string acctDataSrcField;
        private CPCDataType cPCDataField;
        private LodgingDataType lodgingDataField;
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        private CredentialDataType credentialDataField;
        private string uniqueDeviceIdField;
        private decimal convenienceAmtInfoField;
        private bool convenienceAmtInfoFieldSpecified;
        private decimal shippingAmtInfoField;
        private bool shippingAmtInfoFieldSpecified;
        private string txnDescriptorField;
        private CheckDataType checkDataField;
        private AttachmentInfoType[] attachmentInfoField;
        private GiftDataType giftDataField;
        private string paymentMethodKeyField;
        private RecurringDataType recurringDataField;
        private decimal surchargeAmtInfoField;
        private bool surchargeAmtInfoFieldSpecified;
        private CashDataType cashDataField;
        private string fraudRuleInfoField;
        private int repeatCountField;
        private bool repeatCountFieldSpecified;
        private string eMVChipConditionField;
        private string hasEMVTagField;
        private string hasEComPaymentDataField;
        private string cAVVResultCodeField;
        private string tokenPANLast4Field;
        private string companyField;
        private string customerFirstnameField;
        private string customerLastnameField;
        private debtRepaymentType debtRepaymentIndicatorField;
        private bool debtRepaymentIndicatorFieldSpecified;
        private AltPaymentDataType altPaymentDataField;
        private MultiFulfillmentDataType multiFulfillmentDataField;
        private string x_global_transaction_idField;
        private int authenticatedSiteIdField;
        private bool authenticatedSiteIdFieldSpecified;
        private int authenticatedDeviceIdField;
        private bool authenticatedDeviceIdFieldSpecified;
        private int processedSiteIdField;
        private bool processedSiteIdFieldSpecified;
        private int processedDeviceIdField;
        private bool processedDeviceIdFieldSpecified;
        private CardOnFileDataType cardOnFileDataField;
        private string cardBrandTxnIdField;
        private booleanType hasLevelIIIField;
        private bool hasLevelIIIFieldSpecified;
        private SAFDataType sAFDataField;
        private CurrConversionDataType currencyConversionField;
        private string accountReferenceField;
        private string processedTxnMccField;
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        public string ClientTxnId {
            get {
                return this.clientTxnIdField;
            }
            set {
                this.clientTxnIdField = value;
            }
        }
        public int GatewayRspCode {
            get {
                return this.gatewayRspCodeField;
            }
            set {
                this.gatewayRspCodeField = value;
            }
        }
        public string GatewayRspMsg {
            get {
                return this.gatewayRspMsgField;
            }
            set {
                this.gatewayRspMsgField = value;
            }
        }
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        public string MaskedCardNbr {
            get {
                return this.maskedCardNbrField;
            }
            set {
                this.maskedCardNbrField = value;
            }
        }
        public string CardSwiped {
            get {
                return this.cardSwipedField;
            }
            set {
                this.cardSwipedField = value;
            }
        }
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
            }
        }
        public paymentTypeType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        public string TxnStatus {
            get {
                return this.txnStatusField;
            }
            set {
                this.txnStatusField = value;
            }
        }
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        public decimal AuthAmt {
            get {
                return this.authAmtField;
            }
            set {
                this.authAmtField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthAmtSpecified {
            get {
                return this.authAmtFieldSpecified;
            }
            set {
                this.authAmtFieldSpecified = value;
            }
        }
        public decimal SettlementAmt {
            get {
                return this.settlementAmtField;
            }
            set {
                this.settlementAmtField = value;
            }
        }
        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmtInfoSpecified {
            get {
                return this.gratuityAmtInfoFieldSpecified;
            }
            set {
                this.gratuityAmtInfoFieldSpecified = value;
            }
        }
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        public string ClerkID {
            get {
                return this.clerkIDField;
            }
            set {
                this.clerkIDField = value;
            }
        }
        public System.DateTime RspDT {
            get {
                return this.rspDTField;
            }
            set {
                this.rspDTField = value;
            }
        }
        public string RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }
        public string RspText {
            get {
                return this.rspTextField;
            }
            set {
                this.rspTextField = value;
            }
        }
        public string IssTxnId {
            get {
                return this.issTxnIdField;
            }
            set {
                this.issTxnIdField = value;
            }
        }
        public string RefNbr {
            get {
                return this.refNbrField;
            }
            set {
                this.refNbrField = value;
            }
        }
        public int BatchSeqNbr {
            get {
                return this.batchSeqNbrField;
            }
            set {
                this.batchSeqNbrField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchSeqNbrSpecified {
            get {
                return this.batchSeqNbrFieldSpecified;
            }
            set {
                this.batchSeqNbrFieldSpecified = value;
            }
        }
        public System.DateTime BatchCloseDT {
            get {
                return this.batchCloseDTField;
            }
            set {
                this.batchCloseDTField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchCloseDTSpecified {
            get {
                return this.batchCloseDTFieldSpecified;
            }
            set {
                this.batchCloseDTFieldSpecified = value;
            }
        }
        public string SiteTrace {
            get {
                return this.siteTraceField;
            }
            set {
                this.siteTraceField = value;
            }
        }
        public long OriginalGatewayTxnId {
            get {
                return this.originalGatewayTxnIdField;
            }
            set {
                this.originalGatewayTxnIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OriginalGatewayTxnIdSpecified {
            get {
                return this.originalGatewayTxnIdFieldSpecified;
            }
            set {
                this.originalGatewayTxnIdFieldSpecified = value;
            }
        }
        public string AcctDataSrc {
            get {
                return this.acctDataSrcField;
            }
            set {
                this.acctDataSrcField = value;
            }
        }
        public CPCDataType CPCData {
            get {
                return this.cPCDataField;
            }
            set {
                this.cPCDataField = value;
            }
        }
        public LodgingDataType LodgingData {
            get {
                return this.lodgingDataField;
            }
            set {
                this.lodgingDataField = value;
            }
        }
        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
            }
        }
        public CredentialDataType CredentialData {
            get {
                return this.credentialDataField;
            }
            set {
                this.credentialDataField = value;
            }
        }
        public string UniqueDeviceId {
            get {
                return this.uniqueDeviceIdField;
            }
            set {
                this.uniqueDeviceIdField = value;
            }
        }
        public decimal ConvenienceAmtInfo {
            get {
                return this.convenienceAmtInfoField;
            }
            set {
                this.convenienceAmtInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvenienceAmtInfoSpecified {
            get {
                return this.convenienceAmtInfoFieldSpecified;
            }
            set {
                this.convenienceAmtInfoFieldSpecified = value;
            }
        }
        public decimal ShippingAmtInfo {
            get {
                return this.shippingAmtInfoField;
            }
            set {
                this.shippingAmtInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingAmtInfoSpecified {
            get {
                return this.shippingAmtInfoFieldSpecified;
            }
            set {
                this.shippingAmtInfoFieldSpecified = value;
            }
        }
        public string TxnDescriptor {
            get {
                return this.txnDescriptorField;
            }
            set {
                this.txnDescriptorField = value;
            }
        }
        public CheckDataType CheckData {
            get {
                return this.checkDataField;
            }
            set {
                this.checkDataField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("AttachmentInfo")]
        public AttachmentInfoType[] AttachmentInfo {
            get {
                return this.attachmentInfoField;
            }
            set {
                this.attachmentInfoField = value;
            }
        }
        public GiftDataType GiftData {
            get {
                return this.giftDataField;
            }
            set {
                this.giftDataField = value;
            }
        }
        public string PaymentMethodKey {
            get {
                return this.paymentMethodKeyField;
            }
            set {
                this.paymentMethodKeyField = value;
            }
        }
        public RecurringDataType RecurringData {
            get {
                return this.recurringDataField;
            }
            set {
                this.recurringDataField = value;
            }
        }
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }
        public CashDataType CashData {
            get {
                return this.cashDataField;
            }
            set {
                this.cashDataField = value;
            }
        }
        public string FraudRuleInfo {
            get {
                return this.fraudRuleInfoField;
            }
            set {
                this.fraudRuleInfoField = value;
            }
        }
        public int RepeatCount {
            get {
                return this.repeatCountField;
            }
            set {
                this.repeatCountField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RepeatCountSpecified {
            get {
                return this.repeatCountFieldSpecified;
            }
            set {
                this.repeatCountFieldSpecified = value;
            }
        }
        public string EMVChipCondition {
            get {
                return this.eMVChipConditionField;
            }
            set {
                this.eMVChipConditionField = value;
            }
        }
        public string HasEMVTag {
            get {
                return this.hasEMVTagField;
            }
            set {
                this.hasEMVTagField = value;
            }
        }
        public string HasEComPaymentData {
            get {
                return this.hasEComPaymentDataField;
            }
            set {
                this.hasEComPaymentDataField = value;
            }
        }
        public string CAVVResultCode {
            get {
                return this.cAVVResultCodeField;
            }
            set {
                this.cAVVResultCodeField = value;
            }
        }
        public string TokenPANLast4 {
            get {
                return this.tokenPANLast4Field;
            }
            set {
                this.tokenPANLast4Field = value;
            }
        }
        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        public string CustomerFirstname {
            get {
                return this.customerFirstnameField;
            }
            set {
                this.customerFirstnameField = value;
            }
        }
        public string CustomerLastname {
            get {
                return this.customerLastnameField;
            }
            set {
                this.customerLastnameField = value;
            }
        }
        public debtRepaymentType DebtRepaymentIndicator {
            get {
                return this.debtRepaymentIndicatorField;
            }
            set {
                this.debtRepaymentIndicatorField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtRepaymentIndicatorSpecified {
            get {
                return this.debtRepaymentIndicatorFieldSpecified;
            }
            set {
                this.debtRepaymentIndicatorFieldSpecified = value;
            }
        }
        public AltPaymentDataType AltPaymentData {
            get {
                return this.altPaymentDataField;
            }
            set {
                this.altPaymentDataField = value;
            }
        }
        public MultiFulfillmentDataType MultiFulfillmentData {
            get {
                return this.multiFulfillmentDataField;
            }
            set {
                this.multiFulfillmentDataField = value;
            }
        }
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }
        public int AuthenticatedSiteId {
            get {
                return this.authenticatedSiteIdField;
            }
            set {
                this.authenticatedSiteIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticatedSiteIdSpecified {
            get {
                return this.authenticatedSiteIdFieldSpecified;
            }
            set {
                this.authenticatedSiteIdFieldSpecified = value;
            }
        }
        public int AuthenticatedDeviceId {
            get {
                return this.authenticatedDeviceIdField;
            }
            set {
                this.authenticatedDeviceIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticatedDeviceIdSpecified {
            get {
                return this.authenticatedDeviceIdFieldSpecified;
            }
            set {
                this.authenticatedDeviceIdFieldSpecified = value;
            }
        }
        public int ProcessedSiteId {
            get {
                return this.processedSiteIdField;
            }
            set {
                this.processedSiteIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessedSiteIdSpecified {
            get {
                return this.processedSiteIdFieldSpecified;
            }
            set {
                this.processedSiteIdFieldSpecified = value;
            }
        }
        public int ProcessedDeviceId {
            get {
                return this.processedDeviceIdField;
            }
            set {
                this.processedDeviceIdField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessedDeviceIdSpecified {
            get {
                return this.processedDeviceIdFieldSpecified;
            }
            set {
                this.processedDeviceIdFieldSpecified = value;
            }
        }
        public CardOnFileDataType CardOnFileData {
            get {
                return this.cardOnFileDataField;
            }
            set {
                this.cardOnFileDataField = value;
            }
        }
        public string CardBrandTxnId {
            get {
                return this.cardBrandTxnIdField;
            }
            set {
                this.cardBrandTxnIdField = value;
            }
        }
        public booleanType HasLevelIII {
            get {
                return this.hasLevelIIIField;
            }
            set {
                this.hasLevelIIIField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLevelIIISpecified {
            get {
                return this.hasLevelIIIFieldSpecified;
            }
            set {
                this.hasLevelIIIFieldSpecified = value;
            }
        }
        public SAFDataType SAFData {
            get {
                return this.sAFDataField;
            }
            set {
                this.sAFDataField = value;
            }
        }
        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }
        public string AccountReference {
            get {
                return this.accountReferenceField;
            }
            set {
                this.accountReferenceField = value;
            }
        }
        public string ProcessedTxnMcc {
            get {
                return this.processedTxnMccField;
            }
            set {
                this.processedTxnMccField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CheckDataType : ICheckDataType {
        private AccountInfoType accountInfoField;
        private ConsumerInfoType consumerInfoField;
        private dataEntryModeType dataEntryModeField;
        private bool dataEntryModeFieldSpecified;
        private checkTypeType checkTypeField;
        private bool checkTypeFieldSpecified;
        private string sECCodeField;
        private checkActionType checkActionField;
        public AccountInfoType AccountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        public ConsumerInfoType ConsumerInfo {
            get {
                return this.consumerInfoField;
            }
            set {
                this.consumerInfoField = value;
            }
        }
        public dataEntryModeType DataEntryMode {
            get {
                return this.dataEntryModeField;
            }
            set {
                this.dataEntryModeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntryModeSpecified {
            get {
                return this.dataEntryModeFieldSpecified;
            }
            set {
                this.dataEntryModeFieldSpecified = value;
            }
        }
        public checkTypeType CheckType {
            get {
                return this.checkTypeField;
            }
            set {
                this.checkTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckTypeSpecified {
            get {
                return this.checkTypeFieldSpecified;
            }
            set {
                this.checkTypeFieldSpecified = value;
            }
        }
        public string SECCode {
            get {
                return this.sECCodeField;
            }
            set {
                this.sECCodeField = value;
            }
        }
        public checkActionType CheckAction {
            get {
                return this.checkActionField;
            }
            set {
                this.checkActionField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FindTransactionsRspType : IPosFindTransactionsRspType {
        private TransactionDataType[] transactionsField;
        private tzoneConversionType tzConversionField;
        
        public FindTransactionsRspType() {
            this.tzConversionField = tzoneConversionType.Merchant;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Transactions")]
        public TransactionDataType[] Transactions {
            get {
                return this.transactionsField;
            }
            set {
                this.transactionsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(tzoneConversionType.Merchant)]
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }
    }
}
