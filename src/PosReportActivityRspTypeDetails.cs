namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportActivityRspTypeDetails : object, IPosReportActivityRspTypeDetails {
        
        private int deviceIdField;
        
        private string userNameField;
        
        private string serviceNameField;
        
        private long gatewayTxnIdField;
        
        private System.DateTime txnUtcDTField;
        
        private long originalGatewayTxnIdField = 0;
        
        private string siteTraceField;
        
        private int gatewayRspCodeField = 0;
        
        private string gatewayRspMsgField;
        
        private string statusField;
        
        private string issuerRspCodeField;
        
        private string issuerRspTextField;
        
        private string maskedCardNbrField;
        
        private decimal amtField;
        
        private tzoneConversionType tzConversionField = tzoneConversionType.UTC;
        
        private System.DateTime txnDTField;
        
        private decimal authAmtField = 0M;
        
        private decimal settlementAmtField = 0M;
        
        private string clerkIDField;
        
        private CredentialDataType credentialDataField;
        
        private string uniqueDeviceIdField;
        
        private string eMVChipConditionField;
        
        private string hasEMVTagField;
        
        private string x_global_transaction_idField;
        
        public PosReportActivityRspTypeDetails() {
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
        
        public long OriginalGatewayTxnId {
            get {
                return this.originalGatewayTxnIdField;
            }
            set {
                this.originalGatewayTxnIdField = value;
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
        
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string IssuerRspCode {
            get {
                return this.issuerRspCodeField;
            }
            set {
                this.issuerRspCodeField = value;
            }
        }
        
        public string IssuerRspText {
            get {
                return this.issuerRspTextField;
            }
            set {
                this.issuerRspTextField = value;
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
        
        public string ClerkID {
            get {
                return this.clerkIDField;
            }
            set {
                this.clerkIDField = value;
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
        
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }
    }
}
