namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class PosRewardCashQueryRspType {
        private string rspCodeField;

        private string rspTextField;

        private string authCodeField;

        private decimal availableRewardCashBalanceField;

        private string fileReferenceNbrField;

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

        public decimal AvailableRewardCashBalance {
            get {
                return this.availableRewardCashBalanceField;
            }
            set {
                this.availableRewardCashBalanceField = value;
            }
        }

        public string FileReferenceNbr {
            get {
                return this.fileReferenceNbrField;
            }
            set {
                this.fileReferenceNbrField = value;
            }
        }
    }
}
