namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosGiftCardAddValueRspType : IPosGiftCardAddValueRspType {
        private int rspCodeField;

        private string rspTextField;

        private string authCodeField;

        private decimal balanceAmtField;

        private bool balanceAmtFieldSpecified;

        private decimal pointsBalanceAmtField;

        private bool pointsBalanceAmtFieldSpecified;

        private string rewardsField;

        private string notesField;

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

        public string Rewards {
            get {
                return this.rewardsField;
            }
            set {
                this.rewardsField = value;
            }
        }

        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
}
