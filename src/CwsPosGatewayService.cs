namespace Ralterix.Exchange.PosGateway.Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public class PosReportSearchRspTypeHeader : IPosReportSearchRspTypeHeader {
        
        private System.DateTime rptStartUtcDTField;
        
        private System.DateTime rptEndUtcDTField;
        
        private int siteIdField;
        
        private string merchNameField;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private int txnCntField;
        
        private decimal txnAmtField;
        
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
        
        public decimal TxnAmt {
            get {
                return this.txnAmtField;
            }
            set {
                this.txnAmtField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public class PosReportSearchRspTypeDetails : IPosReportSearchRspTypeDetails {
        
        private long gatewayTxnIdField;
        
        private int deviceIdField;
        
        private string serviceNameField;
        
        private System.DateTime txnUtcDTField;
        
        private string txnStatusField;
        
        private string siteTraceField;
        
        private string debitCreditIndField;
        
        private string saleReturnIndField;
        
        private string cardTypeField;
        
        private string maskedCardNbrField;
        
        private decimal amtField;
        
        private decimal authAmtField;
        
        private decimal settlementAmtField;
        
        private decimal cashbackAmtInfoField;
        
        private decimal gratuityAmtInfoField;
        
        private string rspCodeField;
        
        private string rspTextField;
        
        private string authCodeField;
        
        private tzoneConversionType tzConversionField;

        private System.DateTime txnDTField;

        private string clerkIDField;

        private CredentialDataType credentialDataField;

        private string eMVChipConditionField;

        private string hasEMVTagField;

        public PosReportSearchRspTypeDetails() {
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
        
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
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
        
        public decimal SettlementAmt {
            get {
                return this.settlementAmtField;
            }
            set {
                this.settlementAmtField = value;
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
        
        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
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
        
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }

        public System.DateTime TxnDT
        {
            get
            {
                return this.txnDTField;
            }
            set
            {
                this.txnDTField = value;
            }
        }

        public string ClerkID
        {
            get
            {
                return this.clerkIDField;
            }
            set
            {
                this.clerkIDField = value;
            }
        }

        public CredentialDataType CredentialData
        {
            get
            {
                return this.credentialDataField;
            }
            set
            {
                this.credentialDataField = value;
            }
        }

        public string EMVChipCondition
        {
            get
            {
                return this.eMVChipConditionField;
            }
            set
            {
                this.eMVChipConditionField = value;
            }
        }

        public string HasEMVTag
        {
            get
            {
                return this.hasEMVTagField;
            }
            set
            {
                this.hasEMVTagField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public class CredentialDataType : ICredentialDataType {
        
        private string displayNameField;
        
        private string impersonatedDisplayNameField;
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string ImpersonatedDisplayName {
            get {
                return this.impersonatedDisplayNameField;
            }
            set {
                this.impersonatedDisplayNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public class PosReportSearchReqType : IPosReportSearchReqType {
        
        private booleanType returnHeaderOnlyField;
        
        private System.DateTime rptStartUtcDTField;
        
        private bool rptStartUtcDTFieldSpecified;
        
        private System.DateTime rptEndUtcDTField;
        
        private bool rptEndUtcDTFieldSpecified;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private ReportSearchCriteriaType criteriaField;
        
        private tzoneConversionType tzConversionField;

        public PosReportSearchReqType() {
            this.tzConversionField = tzoneConversionType.UTC;
        }
        
        public booleanType ReturnHeaderOnly {
            get {
                return this.returnHeaderOnlyField;
            }
            set {
                this.returnHeaderOnlyField = value;
            }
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
        
        public ReportSearchCriteriaType Criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public class ReportSearchCriteriaType : IReportSearchCriteriaType {
        
        private ReportSearchSiteTraceCriteriaType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("SiteTraceCriteria")]
        public ReportSearchSiteTraceCriteriaType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public class ReportSearchSiteTraceCriteriaType : IReportSearchSiteTraceCriteriaType {
        
        private string siteTraceField;
        
        public string SiteTrace {
            get {
                return this.siteTraceField;
            }
            set {
                this.siteTraceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public class PosReportTxnDetailRspType : IPosReportTxnDetailRspType {
        
        private long gatewayTxnIdField;
        
        private string clientTxnIdField;
        
        private int siteIdField;
        
        private string merchNameField;
        
        private int deviceIdField;
        
        private string userNameField;
        
        private string serviceNameField;
        
        private int gatewayRspCodeField;
        
        private string gatewayRspMsgField;
        
        private System.DateTime reqUtcDTField;
        
        private System.DateTime reqDTField;
        
        private System.DateTime rspUtcDTField;
        
        private System.DateTime rspDTField;
        
        private string siteTraceField;
        
        private long originalGatewayTxnIdField;
        
        private string merchNbrField;
        
        private int termOrdinalField;
        
        private string merchAddr1Field;
        
        private string merchAddr2Field;
        
        private string merchCityField;
        
        private string merchStateField;
        
        private string merchZipField;
        
        private string merchPhoneField;
        
        private tzoneConversionType tzConversionField;
        
        private string uniqueDeviceIdField;
        
        private PosReportTxnDetailRspTypeData dataField;
        
        private string x_global_transaction_idField;
        
        private string merchAddr3Field;
        
        private int authenticatedSiteIdField;

        private bool authenticatedSiteIdFieldSpecified;

        private int authenticatedDeviceIdField;

        private bool authenticatedDeviceIdFieldSpecified;

        private string crossMidTidIndField;

        private CorporateDataType corporateDataField;

        private RewardCashDataType rewardCashDataField;

        private SAFDataType sAFDataField;

        private object sDKNameVersionField;

        private CurrConversionDataType currencyConversionField;

        private string currencyCodeAlphaField;

        private IPSelectedTermsReqType iPSelectedTermsField;

        public PosReportTxnDetailRspType() {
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
        
        public string ClientTxnId {
            get {
                return this.clientTxnIdField;
            }
            set {
                this.clientTxnIdField = value;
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
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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
        
        public System.DateTime ReqUtcDT {
            get {
                return this.reqUtcDTField;
            }
            set {
                this.reqUtcDTField = value;
            }
        }
        
        public System.DateTime ReqDT {
            get {
                return this.reqDTField;
            }
            set {
                this.reqDTField = value;
            }
        }
        
        public System.DateTime RspUtcDT {
            get {
                return this.rspUtcDTField;
            }
            set {
                this.rspUtcDTField = value;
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
        
        public string MerchNbr {
            get {
                return this.merchNbrField;
            }
            set {
                this.merchNbrField = value;
            }
        }
        
        public int TermOrdinal {
            get {
                return this.termOrdinalField;
            }
            set {
                this.termOrdinalField = value;
            }
        }
        
        public string MerchAddr1 {
            get {
                return this.merchAddr1Field;
            }
            set {
                this.merchAddr1Field = value;
            }
        }
        
        public string MerchAddr2 {
            get {
                return this.merchAddr2Field;
            }
            set {
                this.merchAddr2Field = value;
            }
        }
        
        public string MerchCity {
            get {
                return this.merchCityField;
            }
            set {
                this.merchCityField = value;
            }
        }
        
        public string MerchState {
            get {
                return this.merchStateField;
            }
            set {
                this.merchStateField = value;
            }
        }
        
        public string MerchZip {
            get {
                return this.merchZipField;
            }
            set {
                this.merchZipField = value;
            }
        }
        
        public string MerchPhone {
            get {
                return this.merchPhoneField;
            }
            set {
                this.merchPhoneField = value;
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
        
        public string UniqueDeviceId {
            get {
                return this.uniqueDeviceIdField;
            }
            set {
                this.uniqueDeviceIdField = value;
            }
        }
        
        public PosReportTxnDetailRspTypeData Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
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
        
        public string MerchAddr3 {
            get {
                return this.merchAddr3Field;
            }
            set {
                this.merchAddr3Field = value;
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
        
        public string CrossMidTidInd {
            get {
                return this.crossMidTidIndField;
            }
            set {
                this.crossMidTidIndField = value;
            }
        }
        
        public CorporateDataType CorporateData {
            get {
                return this.corporateDataField;
            }
            set {
                this.corporateDataField = value;
            }
        }
        
        public RewardCashDataType RewardCashData {
            get {
                return this.rewardCashDataField;
            }
            set {
                this.rewardCashDataField = value;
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
        
        public object SDKNameVersion {
            get {
                return this.sDKNameVersionField;
            }
            set {
                this.sDKNameVersionField = value;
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
        
        public IPSelectedTermsReqType IPSelectedTerms {
            get {
                return this.iPSelectedTermsField;
            }
            set {
                this.iPSelectedTermsField = value;
            }
        }
    }
}
