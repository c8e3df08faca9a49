namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class PosCheckQueryRspType {
        
        private int rspCodeField;
        
        private string rspMessageField;
        
        private CheckTransactionStatus transactionStatusField;
        
        private bool transactionStatusFieldSpecified;
        
        private CheckRspInfoType[] checkRspInfoField;
        
        public PosCheckQueryRspType() {
        }
        
        public int RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }
        
        public string RspMessage {
            get {
                return this.rspMessageField;
            }
            set {
                this.rspMessageField = value;
            }
        }
        
        public CheckTransactionStatus TransactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionStatusSpecified {
            get {
                return this.transactionStatusFieldSpecified;
            }
            set {
                this.transactionStatusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CheckRspInfo")]
        public CheckRspInfoType[] CheckRspInfo {
            get {
                return this.checkRspInfoField;
            }
            set {
                this.checkRspInfoField = value;
            }
        }
    }
}
