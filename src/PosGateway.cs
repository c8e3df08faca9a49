namespace Ralterix.Exchange.PosGateway.Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportOpenAuthsRspTypeDetails : object, IPosReportOpenAuthsRspTypeDetails {
        
        private int deviceIdField;
        
        private long gatewayTxnIdField;
        
        private string txnStatusField;
        
        private System.DateTime txnUtcDTField;
        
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
        
        private decimal amtField;
        
        private decimal authAmtField;
        
        private decimal settlementAmtField;
        
        private decimal gratuityAmtInfoField;
        
        private decimal cashbackAmtInfoField;
        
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
        
        private string clerkIDField;
        
        private CredentialDataType credentialDataField;
        
        private string eMVChipConditionField;
        
        private string hasEMVTagField;

        public PosReportOpenAuthsRspTypeDetails() {
            this.tzConversionField = tzoneConversionType.UTC;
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
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        /// <remarks/>
        public string TxnStatus {
            get {
                return this.txnStatusField;
            }
            set {
                this.txnStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TxnUtcDT {
            get {
                return this.txnUtcDTField;
            }
            set {
                this.txnUtcDTField = value;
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
        public string DebitCreditInd {
            get {
                return this.debitCreditIndField;
            }
            set {
                this.debitCreditIndField = value;
            }
        }
        
        /// <remarks/>
        public string SaleReturnInd {
            get {
                return this.saleReturnIndField;
            }
            set {
                this.saleReturnIndField = value;
            }
        }
        
        /// <remarks/>
        public string CardSwiped {
            get {
                return this.cardSwipedField;
            }
            set {
                this.cardSwipedField = value;
            }
        }
        
        /// <remarks/>
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        public string MaskedCardNbr {
            get {
                return this.maskedCardNbrField;
            }
            set {
                this.maskedCardNbrField = value;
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
        public string CardHolderAddr {
            get {
                return this.cardHolderAddrField;
            }
            set {
                this.cardHolderAddrField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderCity {
            get {
                return this.cardHolderCityField;
            }
            set {
                this.cardHolderCityField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderState {
            get {
                return this.cardHolderStateField;
            }
            set {
                this.cardHolderStateField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderZip {
            get {
                return this.cardHolderZipField;
            }
            set {
                this.cardHolderZipField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderPhone {
            get {
                return this.cardHolderPhoneField;
            }
            set {
                this.cardHolderPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderEmail {
            get {
                return this.cardHolderEmailField;
            }
            set {
                this.cardHolderEmailField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        public decimal AuthAmt {
            get {
                return this.authAmtField;
            }
            set {
                this.authAmtField = value;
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
        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        public decimal CashbackAmtInfo {
            get {
                return this.cashbackAmtInfoField;
            }
            set {
                this.cashbackAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        public string RspCode {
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
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AVSRsltCode {
            get {
                return this.aVSRsltCodeField;
            }
            set {
                this.aVSRsltCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CVVRsltCode {
            get {
                return this.cVVRsltCodeField;
            }
            set {
                this.cVVRsltCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DirectMktInvoiceNbr {
            get {
                return this.directMktInvoiceNbrField;
            }
            set {
                this.directMktInvoiceNbrField = value;
            }
        }
        
        /// <remarks/>
        public int DirectMktShipMonth {
            get {
                return this.directMktShipMonthField;
            }
            set {
                this.directMktShipMonthField = value;
            }
        }
        
        /// <remarks/>
        public int DirectMktShipDay {
            get {
                return this.directMktShipDayField;
            }
            set {
                this.directMktShipDayField = value;
            }
        }
        
        /// <remarks/>
        public string CPCCardHolderPONbr {
            get {
                return this.cPCCardHolderPONbrField;
            }
            set {
                this.cPCCardHolderPONbrField = value;
            }
        }
        
        /// <remarks/>
        public string CPCTaxType {
            get {
                return this.cPCTaxTypeField;
            }
            set {
                this.cPCTaxTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal CPCTaxAmt {
            get {
                return this.cPCTaxAmtField;
            }
            set {
                this.cPCTaxAmtField = value;
            }
        }
        
        /// <remarks/>
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TxnDT {
            get {
                return this.txnDTField;
            }
            set {
                this.txnDTField = value;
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
        public CredentialDataType CredentialData {
            get {
                return this.credentialDataField;
            }
            set {
                this.credentialDataField = value;
            }
        }
        
        /// <remarks/>
        public string EMVChipCondition {
            get {
                return this.eMVChipConditionField;
            }
            set {
                this.eMVChipConditionField = value;
            }
        }
        
        /// <remarks/>
        public string HasEMVTag {
            get {
                return this.hasEMVTagField;
            }
            set {
                this.hasEMVTagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportOpenAuthsReqType : object, IPosReportOpenAuthsReqType {
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private tzoneConversionType tzConversionField;

        public PosReportOpenAuthsReqType() {
            this.tzConversionField = tzoneConversionType.UTC;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportBatchSummaryRspType : object, IPosReportBatchSummaryRspType {
        
        private PosReportBatchSummaryRspTypeHeader headerField;
        
        private PosReportBatchSummaryRspTypeDetails[] detailsField;
        
        /// <remarks/>
        public PosReportBatchSummaryRspTypeHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Details")]
        public PosReportBatchSummaryRspTypeDetails[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportBatchSummaryRspTypeHeader : object, IPosReportBatchSummaryRspTypeHeader {
        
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
        
        private int creditCntField;
        
        private decimal creditAmtField;
        
        private int debitCntField;
        
        private decimal debitAmtField;
        
        private int saleCntField;
        
        private decimal saleAmtField;
        
        private int returnCntField;
        
        private decimal returnAmtField;
        
        private int totalCntField;
        
        private decimal totalAmtField;
        
        private decimal totalGratuityAmtInfoField;
        
        private int totalHCPCntField;
        
        private int hostBatchNbrField;
        
        private bool hostBatchNbrFieldSpecified;
        
        private int hostTotalCntField;
        
        private bool hostTotalCntFieldSpecified;
        
        private decimal hostTotalAmtField;
        
        private bool hostTotalAmtFieldSpecified;
        
        private int hostCreditSaleCntField;
        
        private bool hostCreditSaleCntFieldSpecified;
        
        private decimal hostCreditSaleAmtField;
        
        private bool hostCreditSaleAmtFieldSpecified;
        
        private int hostCreditReturnCntField;
        
        private bool hostCreditReturnCntFieldSpecified;
        
        private decimal hostCreditReturnAmtField;
        
        private bool hostCreditReturnAmtFieldSpecified;
        
        private int hostDebitSaleCntField;
        
        private bool hostDebitSaleCntFieldSpecified;
        
        private decimal hostDebitSaleAmtField;
        
        private bool hostDebitSaleAmtFieldSpecified;
        
        private int hostDebitReturnCntField;
        
        private bool hostDebitReturnCntFieldSpecified;
        
        private decimal hostDebitReturnAmtField;
        
        private bool hostDebitReturnAmtFieldSpecified;
        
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
        public string MerchName {
            get {
                return this.merchNameField;
            }
            set {
                this.merchNameField = value;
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
        public int BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        /// <remarks/>
        public string BatchStatus {
            get {
                return this.batchStatusField;
            }
            set {
                this.batchStatusField = value;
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
        public System.DateTime OpenUtcDT {
            get {
                return this.openUtcDTField;
            }
            set {
                this.openUtcDTField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CloseUtcDT {
            get {
                return this.closeUtcDTField;
            }
            set {
                this.closeUtcDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseUtcDTSpecified {
            get {
                return this.closeUtcDTFieldSpecified;
            }
            set {
                this.closeUtcDTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long OpenTxnId {
            get {
                return this.openTxnIdField;
            }
            set {
                this.openTxnIdField = value;
            }
        }
        
        /// <remarks/>
        public long CloseTxnId {
            get {
                return this.closeTxnIdField;
            }
            set {
                this.closeTxnIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CloseTxnIdSpecified {
            get {
                return this.closeTxnIdFieldSpecified;
            }
            set {
                this.closeTxnIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int CreditCnt {
            get {
                return this.creditCntField;
            }
            set {
                this.creditCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal CreditAmt {
            get {
                return this.creditAmtField;
            }
            set {
                this.creditAmtField = value;
            }
        }
        
        /// <remarks/>
        public int DebitCnt {
            get {
                return this.debitCntField;
            }
            set {
                this.debitCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal DebitAmt {
            get {
                return this.debitAmtField;
            }
            set {
                this.debitAmtField = value;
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
        public decimal SaleAmt {
            get {
                return this.saleAmtField;
            }
            set {
                this.saleAmtField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnCnt {
            get {
                return this.returnCntField;
            }
            set {
                this.returnCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReturnAmt {
            get {
                return this.returnAmtField;
            }
            set {
                this.returnAmtField = value;
            }
        }
        
        /// <remarks/>
        public int TotalCnt {
            get {
                return this.totalCntField;
            }
            set {
                this.totalCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmt {
            get {
                return this.totalAmtField;
            }
            set {
                this.totalAmtField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalGratuityAmtInfo {
            get {
                return this.totalGratuityAmtInfoField;
            }
            set {
                this.totalGratuityAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        public int TotalHCPCnt {
            get {
                return this.totalHCPCntField;
            }
            set {
                this.totalHCPCntField = value;
            }
        }
        
        /// <remarks/>
        public int HostBatchNbr {
            get {
                return this.hostBatchNbrField;
            }
            set {
                this.hostBatchNbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostBatchNbrSpecified {
            get {
                return this.hostBatchNbrFieldSpecified;
            }
            set {
                this.hostBatchNbrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int HostTotalCnt {
            get {
                return this.hostTotalCntField;
            }
            set {
                this.hostTotalCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostTotalCntSpecified {
            get {
                return this.hostTotalCntFieldSpecified;
            }
            set {
                this.hostTotalCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HostTotalAmt {
            get {
                return this.hostTotalAmtField;
            }
            set {
                this.hostTotalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostTotalAmtSpecified {
            get {
                return this.hostTotalAmtFieldSpecified;
            }
            set {
                this.hostTotalAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int HostCreditSaleCnt {
            get {
                return this.hostCreditSaleCntField;
            }
            set {
                this.hostCreditSaleCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostCreditSaleCntSpecified {
            get {
                return this.hostCreditSaleCntFieldSpecified;
            }
            set {
                this.hostCreditSaleCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HostCreditSaleAmt {
            get {
                return this.hostCreditSaleAmtField;
            }
            set {
                this.hostCreditSaleAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostCreditSaleAmtSpecified {
            get {
                return this.hostCreditSaleAmtFieldSpecified;
            }
            set {
                this.hostCreditSaleAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int HostCreditReturnCnt {
            get {
                return this.hostCreditReturnCntField;
            }
            set {
                this.hostCreditReturnCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostCreditReturnCntSpecified {
            get {
                return this.hostCreditReturnCntFieldSpecified;
            }
            set {
                this.hostCreditReturnCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HostCreditReturnAmt {
            get {
                return this.hostCreditReturnAmtField;
            }
            set {
                this.hostCreditReturnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostCreditReturnAmtSpecified {
            get {
                return this.hostCreditReturnAmtFieldSpecified;
            }
            set {
                this.hostCreditReturnAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int HostDebitSaleCnt {
            get {
                return this.hostDebitSaleCntField;
            }
            set {
                this.hostDebitSaleCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostDebitSaleCntSpecified {
            get {
                return this.hostDebitSaleCntFieldSpecified;
            }
            set {
                this.hostDebitSaleCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HostDebitSaleAmt {
            get {
                return this.hostDebitSaleAmtField;
            }
            set {
                this.hostDebitSaleAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostDebitSaleAmtSpecified {
            get {
                return this.hostDebitSaleAmtFieldSpecified;
            }
            set {
                this.hostDebitSaleAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int HostDebitReturnCnt {
            get {
                return this.hostDebitReturnCntField;
            }
            set {
                this.hostDebitReturnCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostDebitReturnCntSpecified {
            get {
                return this.hostDebitReturnCntFieldSpecified;
            }
            set {
                this.hostDebitReturnCntFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal HostDebitReturnAmt {
            get {
                return this.hostDebitReturnAmtField;
            }
            set {
                this.hostDebitReturnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostDebitReturnAmtSpecified {
            get {
                return this.hostDebitReturnAmtFieldSpecified;
            }
            set {
                this.hostDebitReturnAmtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportBatchSummaryRspTypeDetails : object, IPosReportBatchSummaryRspTypeDetails {
        
        private string cardTypeField;
        
        private int creditCntField;
        
        private decimal creditAmtField;
        
        private int debitCntField;
        
        private decimal debitAmtField;
        
        private int saleCntField;
        
        private decimal saleAmtField;
        
        private int returnCntField;
        
        private decimal returnAmtField;
        
        private int totalCntField;
        
        private decimal totalAmtField;
        
        private decimal totalGratuityAmtInfoField;
        
        private int totalHCPCntField;
        
        /// <remarks/>
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        public int CreditCnt {
            get {
                return this.creditCntField;
            }
            set {
                this.creditCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal CreditAmt {
            get {
                return this.creditAmtField;
            }
            set {
                this.creditAmtField = value;
            }
        }
        
        /// <remarks/>
        public int DebitCnt {
            get {
                return this.debitCntField;
            }
            set {
                this.debitCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal DebitAmt {
            get {
                return this.debitAmtField;
            }
            set {
                this.debitAmtField = value;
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
        public decimal SaleAmt {
            get {
                return this.saleAmtField;
            }
            set {
                this.saleAmtField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnCnt {
            get {
                return this.returnCntField;
            }
            set {
                this.returnCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReturnAmt {
            get {
                return this.returnAmtField;
            }
            set {
                this.returnAmtField = value;
            }
        }
        
        /// <remarks/>
        public int TotalCnt {
            get {
                return this.totalCntField;
            }
            set {
                this.totalCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmt {
            get {
                return this.totalAmtField;
            }
            set {
                this.totalAmtField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalGratuityAmtInfo {
            get {
                return this.totalGratuityAmtInfoField;
            }
            set {
                this.totalGratuityAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        public int TotalHCPCnt {
            get {
                return this.totalHCPCntField;
            }
            set {
                this.totalHCPCntField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportBatchSummaryReqType : object, IPosReportBatchSummaryReqType {
        
        private int batchIdField;
        
        private bool batchIdFieldSpecified;
        
        private System.DateTime rptStartUtcDTField;
        
        private bool rptStartUtcDTFieldSpecified;
        
        private System.DateTime rptEndUtcDTField;
        
        private bool rptEndUtcDTFieldSpecified;
        
        private int batchSeqNbrField;
        
        private bool batchSeqNbrFieldSpecified;
        
        private string clerkIDField;
        
        private int siteIdField;
        
        private bool siteIdFieldSpecified;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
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
        public System.DateTime RptStartUtcDT {
            get {
                return this.rptStartUtcDTField;
            }
            set {
                this.rptStartUtcDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RptStartUtcDTSpecified {
            get {
                return this.rptStartUtcDTFieldSpecified;
            }
            set {
                this.rptStartUtcDTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RptEndUtcDT {
            get {
                return this.rptEndUtcDTField;
            }
            set {
                this.rptEndUtcDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RptEndUtcDTSpecified {
            get {
                return this.rptEndUtcDTFieldSpecified;
            }
            set {
                this.rptEndUtcDTFieldSpecified = value;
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
        public string ClerkID {
            get {
                return this.clerkIDField;
            }
            set {
                this.clerkIDField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportBatchHistoryRspType : object, IPosReportBatchHistoryRspType {
        
        private PosReportBatchHistoryRspTypeHeader headerField;
        
        private PosReportBatchHistoryRspTypeDetails[] detailsField;
        
        /// <remarks/>
        public PosReportBatchHistoryRspTypeHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Details")]
        public PosReportBatchHistoryRspTypeDetails[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportBatchHistoryRspTypeHeader : object, IPosReportBatchHistoryRspTypeHeader {
        
        private System.DateTime rptStartUtcDTField;
        
        private System.DateTime rptEndUtcDTField;
        
        private int siteIdField;
        
        private string merchNameField;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private int batchCntField;
        
        private decimal batchAmtField;
        
        /// <remarks/>
        public System.DateTime RptStartUtcDT {
            get {
                return this.rptStartUtcDTField;
            }
            set {
                this.rptStartUtcDTField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RptEndUtcDT {
            get {
                return this.rptEndUtcDTField;
            }
            set {
                this.rptEndUtcDTField = value;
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
        public string MerchName {
            get {
                return this.merchNameField;
            }
            set {
                this.merchNameField = value;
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
        public int BatchCnt {
            get {
                return this.batchCntField;
            }
            set {
                this.batchCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal BatchAmt {
            get {
                return this.batchAmtField;
            }
            set {
                this.batchAmtField = value;
            }
        }
    }
}
