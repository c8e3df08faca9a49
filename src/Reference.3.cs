namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportBatchHistoryRspTypeDetails : IPosReportBatchHistoryRspTypeDetails {
        
        private int deviceIdField;
        
        private int batchIdField;
        
        private string batchStatusField;
        
        private int batchSeqNbrField;
        
        private System.DateTime openUtcDTField;
        
        private System.DateTime closeUtcDTField;
        
        private bool closeUtcDTFieldSpecified;
        
        private long openTxnIdField;
        
        private long closeTxnIdField;
        
        private bool closeTxnIdFieldSpecified;
        
        private int batchTxnCntField;
        
        private decimal batchTxnAmtField;

        private tzoneConversionType tzConversionField;

        private System.DateTime openDTField;

        private System.DateTime closeDTField;

        private bool closeDTFieldSpecified;
        
        public PosReportBatchHistoryRspTypeDetails() {
            this.tzConversionField = tzoneConversionType.UTC;
        }
        
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        public int BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        public string BatchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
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
        
        public System.DateTime OpenUtcDT {
            get {
                return this.openUtcDTField;
            }
            set {
                this.openUtcDTField = value;
            }
        }
        
        public System.DateTime CloseUtcDT {
            get {
                return this.closeUtcDTField;
            }
            set {
                this.closeUtcDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseUtcDTSpecified {
            get {
                return this.closeUtcDTFieldSpecified;
            }
            set {
                this.closeUtcDTFieldSpecified = value;
            }
        }
        
        public long OpenTxnId {
            get {
                return this.openTxnIdField;
            }
            set {
                this.openTxnIdField = value;
            }
        }
        
        public long CloseTxnId {
            get {
                return this.closeTxnIdField;
            }
            set {
                this.closeTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTxnIdSpecified {
            get {
                return this.closeTxnIdFieldSpecified;
            }
            set {
                this.closeTxnIdFieldSpecified = value;
            }
        }
        
        public int BatchTxnCnt {
            get {
                return this.batchTxnCntField;
            }
            set {
                this.batchTxnCntField = value;
            }
        }
        
        public decimal BatchTxnAmt {
            get {
                return this.batchTxnAmtField;
            }
            set {
                this.batchTxnAmtField = value;
            }
        }

        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }

        public System.DateTime OpenDT {
            get {
                return this.openDTField;
            }
            set {
                this.openDTField = value;
            }
        }

        public System.DateTime CloseDT {
            get {
                return this.closeDTField;
            }
            set {
                this.closeDTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseDTSpecified {
            get {
                return this.closeDTFieldSpecified;
            }
            set {
                this.closeDTFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportBatchHistoryReqType : IPosReportBatchHistoryReqType {

        private System.DateTime rptStartUtcDTField;
        
        private bool rptStartUtcDTFieldSpecified;
        
        private System.DateTime rptEndUtcDTField;
        
        private bool rptEndUtcDTFieldSpecified;

        private int deviceIdField;

        private bool deviceIdFieldSpecified;

        private tzoneConversionType tzConversionField;

        public PosReportBatchHistoryReqType() {
            this.tzConversionField = tzoneConversionType.UTC;
        }

        public System.DateTime RptStartUtcDT {
            get {
                return this.rptStartUtcDTField;
            }
            set {
                this.rptStartUtcDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RptStartUtcDTSpecified {
            get {
                return this.rptStartUtcDTFieldSpecified;
            }
            set {
                this.rptStartUtcDTFieldSpecified = value;
            }
        }
        
        public System.DateTime RptEndUtcDT {
            get {
                return this.rptEndUtcDTField;
            }
            set {
                this.rptEndUtcDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RptEndUtcDTSpecified {
            get {
                return this.rptEndUtcDTFieldSpecified;
            }
            set {
                this.rptEndUtcDTFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(tzoneConversionType.UTC)]
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportBatchDetailRspType : IPosReportBatchDetailRspType {
        
        private PosReportBatchDetailRspTypeHeader headerField;
        
        private PosReportBatchDetailRspTypeDetails[] detailsField;
        
        public PosReportBatchDetailRspTypeHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Details")]
        public PosReportBatchDetailRspTypeDetails[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportBatchDetailRspTypeHeader : IPosReportBatchDetailRspTypeHeader {
        
        private int siteIdField;
        
        private string merchNameField;
        
        private int deviceIdField;
        
        private int batchIdField;
        
        private string batchStatusField;
        
        private int batchSeqNbrField;
        
        private System.DateTime openUtcDTField;
        
        private System.DateTime closeUtcDTField;
        
        private bool closeUtcDTFieldSpecified;
        
        private long openTxnIdField;
        
        private long closeTxnIdField;
        
        private bool closeTxnIdFieldSpecified;
        
        private int batchTxnCntField;
        
        private decimal batchTxnAmtField;
        
        private int hostBatchNbrField;
        
        private bool hostBatchNbrFieldSpecified;
        
        private int hostBatchTxnCntField;
        
        private bool hostBatchTxnCntFieldSpecified;
        
        private decimal hostBatchTxnAmtField;
        
        private bool hostBatchTxnAmtFieldSpecified;
        
        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        public string MerchName {
            get {
                return this.merchNameField;
            }
            set {
                this.merchNameField = value;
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
        
        public int BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        public string BatchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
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
        
        public System.DateTime OpenUtcDT {
            get {
                return this.openUtcDTField;
            }
            set {
                this.openUtcDTField = value;
            }
        }
        
        public System.DateTime CloseUtcDT {
            get {
                return this.closeUtcDTField;
            }
            set {
                this.closeUtcDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseUtcDTSpecified {
            get {
                return this.closeUtcDTFieldSpecified;
            }
            set {
                this.closeUtcDTFieldSpecified = value;
            }
        }
        
        public long OpenTxnId {
            get {
                return this.openTxnIdField;
            }
            set {
                this.openTxnIdField = value;
            }
        }
        
        public long CloseTxnId {
            get {
                return this.closeTxnIdField;
            }
            set {
                this.closeTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTxnIdSpecified {
            get {
                return this.closeTxnIdFieldSpecified;
            }
            set {
                this.closeTxnIdFieldSpecified = value;
            }
        }
        
        public int BatchTxnCnt {
            get {
                return this.batchTxnCntField;
            }
            set {
                this.batchTxnCntField = value;
            }
        }
        
        public decimal BatchTxnAmt {
            get {
                return this.batchTxnAmtField;
            }
            set {
                this.batchTxnAmtField = value;
            }
        }
        
        public int HostBatchNbr {
            get {
                return this.hostBatchNbrField;
            }
            set {
                this.hostBatchNbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostBatchNbrSpecified {
            get {
                return this.hostBatchNbrFieldSpecified;
            }
            set {
                this.hostBatchNbrFieldSpecified = value;
            }
        }
        
        public int HostBatchTxnCnt {
            get {
                return this.hostBatchTxnCntField;
            }
            set {
                this.hostBatchTxnCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostBatchTxnCntSpecified {
            get {
                return this.hostBatchTxnCntFieldSpecified;
            }
            set {
                this.hostBatchTxnCntFieldSpecified = value;
            }
        }
        
        public decimal HostBatchTxnAmt {
            get {
                return this.hostBatchTxnAmtField;
            }
            set {
                this.hostBatchTxnAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostBatchTxnAmtSpecified {
            get {
                return this.hostBatchTxnAmtFieldSpecified;
            }
            set {
                this.hostBatchTxnAmtFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportBatchDetailRspTypeDetails : IPosReportBatchDetailRspTypeDetails {
        
        private long gatewayTxnIdField;
        
        private System.DateTime txnUtcDTField;
        
        private string txnStatusField;
        
        private string siteTraceField;
        
        private string debitCreditIndField;
        
        private string saleReturnIndField;
        
        private string cardSwipedField;
        
        private string cardTypeField;
        
        private string maskedCardNbrField;
        
        private string cardHolderLastNameField;
        
        private string cardHolderFirstNameField;
        
        private string cardHolderAddrField;
        
        private string cardHolderCityField;
        
        private string cardHolderStateField;
        
        private string cardHolderZipField;
        
        private string cardHolderPhoneField;
        
        private string cardHolderEmailField;
        
        private decimal gratuityAmtInfoField;
        
        private decimal cashbackAmtInfoField;
        
        private decimal authAmtField;
        
        private decimal settlementAmtField;
        
        private string rspCodeField;
        
        private string rspTextField;
        
        private string authCodeField;
        
        private string aVSRsltCodeField;
        
        private string cVVRsltCodeField;
        
        private string directMktInvoiceNbrField;
        
        private int directMktShipMonthField;
        
        private int directMktShipDayField;
        
        private string cPCCardHolderPONbrField;
        
        private string cPCTaxTypeField;
        
        private decimal cPCTaxAmtField;

        private tzoneConversionType tzConversionField;

        private System.DateTime txnDTField;

        private decimal amtField;

        private LodgingDataType lodgingDataField;

        private string clerkIDField;

        private string serviceNameField;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

        private CredentialDataType credentialDataField;

        private decimal convenienceAmtInfoField;

        private bool convenienceAmtInfoFieldSpecified;

        private decimal shippingAmtInfoField;

        private bool shippingAmtInfoFieldSpecified;

        private AttachmentInfoType[] attachmentInfoField;

        private string paymentMethodKeyField;

        private RecurringDataType recurringDataField;

        private decimal surchargeAmtInfoField;

        private bool surchargeAmtInfoFieldSpecified;

        private string eMVChipConditionField;

        private string hasEMVTagField;

        private string companyField;

        private string customerFirstnameField;

        private string customerLastnameField;

        private AltPaymentDataType altPaymentDataField;

        private int hostBatchNbrField;

        private bool hostBatchNbrFieldSpecified;

        private int hostItemNbrField;

        private bool hostItemNbrFieldSpecified;

        private string x_global_transaction_idField;

        private CurrConversionDataType currencyConversionField;

        private string currencyCodeAlphaField;
        
        public PosReportBatchDetailRspTypeDetails() {
            this.tzConversionField = tzoneConversionType.UTC;
        }
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        public System.DateTime TxnUtcDT {
            get {
                return this.txnUtcDTField;
            }
            set {
                this.txnUtcDTField = value;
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
        
        public string SiteTrace {
            get {
                return this.siteTraceField;
            }
            set {
                this.siteTraceField = value;
            }
        }
        
        public string DebitCreditInd {
            get {
                return this.debitCreditIndField;
            }
            set {
                this.debitCreditIndField = value;
            }
        }
        
        public string SaleReturnInd {
            get {
                return this.saleReturnIndField;
            }
            set {
                this.saleReturnIndField = value;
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
        
        public string CardHolderLastName {
            get {
                return this.cardHolderLastNameField;
            }
            set {
                this.cardHolderLastNameField = value;
            }
        }
        
        public string CardHolderFirstName {
            get {
                return this.cardHolderFirstNameField;
            }
            set {
                this.cardHolderFirstNameField = value;
            }
        }
        
        public string CardHolderAddr {
            get {
                return this.cardHolderAddrField;
            }
            set {
                this.cardHolderAddrField = value;
            }
        }
        
        public string CardHolderCity {
            get {
                return this.cardHolderCityField;
            }
            set {
                this.cardHolderCityField = value;
            }
        }
        
        public string CardHolderState {
            get {
                return this.cardHolderStateField;
            }
            set {
                this.cardHolderStateField = value;
            }
        }
        
        public string CardHolderZip {
            get {
                return this.cardHolderZipField;
            }
            set {
                this.cardHolderZipField = value;
            }
        }
        
        public string CardHolderPhone {
            get {
                return this.cardHolderPhoneField;
            }
            set {
                this.cardHolderPhoneField = value;
            }
        }
        
        public string CardHolderEmail {
            get {
                return this.cardHolderEmailField;
            }
            set {
                this.cardHolderEmailField = value;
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
        
        public decimal CashbackAmtInfo {
            get {
                return this.cashbackAmtInfoField;
            }
            set {
                this.cashbackAmtInfoField = value;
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
        
        public decimal SettlementAmt {
            get {
                return this.settlementAmtField;
            }
            set {
                this.settlementAmtField = value;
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
        
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        public string AVSRsltCode {
            get {
                return this.aVSRsltCodeField;
            }
            set {
                this.aVSRsltCodeField = value;
            }
        }
        
        public string CVVRsltCode {
            get {
                return this.cVVRsltCodeField;
            }
            set {
                this.cVVRsltCodeField = value;
            }
        }
        
        public string DirectMktInvoiceNbr {
            get {
                return this.directMktInvoiceNbrField;
            }
            set {
                this.directMktInvoiceNbrField = value;
            }
        }
        
        public int DirectMktShipMonth {
            get {
                return this.directMktShipMonthField;
            }
            set {
                this.directMktShipMonthField = value;
            }
        }
        
        public int DirectMktShipDay {
            get {
                return this.directMktShipDayField;
            }
            set {
                this.directMktShipDayField = value;
            }
        }
        
        public string CPCCardHolderPONbr {
            get {
                return this.cPCCardHolderPONbrField;
            }
            set {
                this.cPCCardHolderPONbrField = value;
            }
        }
        
        public string CPCTaxType {
            get {
                return this.cPCTaxTypeField;
            }
            set {
                this.cPCTaxTypeField = value;
            }
        }
        
        public decimal CPCTaxAmt {
            get {
                return this.cPCTaxAmtField;
            }
            set {
                this.cPCTaxAmtField = value;
            }
        }

        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }

        public System.DateTime TxnDT {
            get {
                return this.txnDTField;
            }
            set {
                this.txnDTField = value;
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

        public LodgingDataType LodgingData {
            get {
                return this.lodgingDataField;
            }
            set {
                this.lodgingDataField = value;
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

        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("AttachmentInfo")]
        public AttachmentInfoType[] AttachmentInfo {
            get {
                return this.attachmentInfoField;
            }
            set {
                this.attachmentInfoField = value;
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

        public AltPaymentDataType AltPaymentData {
            get {
                return this.altPaymentDataField;
            }
            set {
                this.altPaymentDataField = value;
            }
        }

        public int HostBatchNbr {
            get {
                return this.hostBatchNbrField;
            }
            set {
                this.hostBatchNbrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostBatchNbrSpecified {
            get {
                return this.hostBatchNbrFieldSpecified;
            }
            set {
                this.hostBatchNbrFieldSpecified = value;
            }
        }

        public int HostItemNbr {
            get {
                return this.hostItemNbrField;
            }
            set {
                this.hostItemNbrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostItemNbrSpecified {
            get {
                return this.hostItemNbrFieldSpecified;
            }
            set {
                this.hostItemNbrFieldSpecified = value;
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

        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }

        public string CurrencyCodeAlpha {
            get {
                return this.currencyCodeAlphaField;
            }
            set {
                this.currencyCodeAlphaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosGetAttachmentsRspType : IPosGetAttachmentsRspType {
        
        private AttachmentRspDataType[] detailsField;

        [System.Xml.Serialization.XmlElementAttribute("Details")]
        public AttachmentRspDataType[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportBatchDetailReqType : IPosReportBatchDetailReqType {
        
        private int batchIdField;
        
        private bool batchIdFieldSpecified;

        private tzoneConversionType tzConversionField;

        private int siteIdField;

        private bool siteIdFieldSpecified;

        private int deviceIdField;

        private bool deviceIdFieldSpecified;
        
        public PosReportBatchDetailReqType() {
            this.tzConversionField = tzoneConversionType.UTC;
        }
        
        public int BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchIdSpecified {
            get {
                return this.batchIdFieldSpecified;
            }
            set {
                this.batchIdFieldSpecified = value;
            }
        }

        [System.ComponentModel.DefaultValueAttribute(tzoneConversionType.UTC)]
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }

        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteIdSpecified {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
                this.siteIdFieldSpecified = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportActivityRspType : IPosReportActivityRspType {
        
        private PosReportActivityRspTypeHeader headerField;
        
        private PosReportActivityRspTypeDetails[] detailsField;
        
        public PosReportActivityRspTypeHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Details")]
        public PosReportActivityRspTypeDetails[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportActivityRspTypeHeader : IPosReportActivityRspTypeHeader {
        
        private System.DateTime rptStartUtcDTField;
        
        private System.DateTime rptEndUtcDTField;
        
        private int siteIdField;
        
        private string merchNameField;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private int txnCntField;
        
        public System.DateTime RptStartUtcDT {
            get {
                return this.rptStartUtcDTField;
            }
            set {
                this.rptStartUtcDTField = value;
            }
        }
        
        public System.DateTime RptEndUtcDT {
            get {
                return this.rptEndUtcDTField;
            }
            set {
                this.rptEndUtcDTField = value;
            }
        }
        
        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        public string MerchName {
            get {
                return this.merchNameField;
            }
            set {
                this.merchNameField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }
        
        public int TxnCnt {
            get {
                return this.txnCntField;
            }
            set {
                this.txnCntField = value;
            }
        }
    }
}
