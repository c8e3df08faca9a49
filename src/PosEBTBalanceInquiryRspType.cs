namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class PosEBTBalanceInquiryRspType {
        
        private int rspCodeField;
        
        private string rspTextField;
        
        private string authCodeField;
        
        private decimal balanceAmtField;
        
        private bool balanceAmtFieldSpecified;
        
        public PosEBTBalanceInquiryRspType() {
        }
        
        public int RspCode {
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
        
        public decimal BalanceAmt {
            get {
                return this.balanceAmtField;
            }
            set {
                this.balanceAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceAmtSpecified {
            get {
                return this.balanceAmtFieldSpecified;
            }
            set {
                this.balanceAmtFieldSpecified = value;
            }
        }
    }
}
