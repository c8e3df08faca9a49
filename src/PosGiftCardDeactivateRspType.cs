namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosGiftCardDeactivateRspType : IPosGiftCardDeactivateRspType {
        private int rspCodeField;

        private string rspTextField;

        private string authCodeField;

        private decimal refundAmtField;

        private bool refundAmtFieldSpecified;

        private decimal pointsBalanceAmtField;

        private bool pointsBalanceAmtFieldSpecified;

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

        public decimal RefundAmt {
            get {
                return this.refundAmtField;
            }
            set {
                this.refundAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefundAmtSpecified {
            get {
                return this.refundAmtFieldSpecified;
            }
            set {
                this.refundAmtFieldSpecified = value;
            }
        }

        public decimal PointsBalanceAmt {
            get {
                return this.pointsBalanceAmtField;
            }
            set {
                this.pointsBalanceAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsBalanceAmtSpecified {
            get {
                return this.pointsBalanceAmtFieldSpecified;
            }
            set {
                this.pointsBalanceAmtFieldSpecified = value;
            }
        }
    }
}
