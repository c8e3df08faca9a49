namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class TokenUpdaterHistoryResultType {
        private string updateActionField;

        private string tokenValueField;

        private string previousCardNumberField;

        private string newCardNumberField;

        private string previousExpirationDateField;

        private string newExpirationDateField;

        private string updateDateField;

        public string UpdateAction {
            get {
                return this.updateActionField;
            }
            set {
                this.updateActionField = value;
            }
        }

        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
            }
        }

        public string PreviousCardNumber {
            get {
                return this.previousCardNumberField;
            }
            set {
                this.previousCardNumberField = value;
            }
        }

        public string NewCardNumber {
            get {
                return this.newCardNumberField;
            }
            set {
                this.newCardNumberField = value;
            }
        }

        public string PreviousExpirationDate {
            get {
                return this.previousExpirationDateField;
            }
            set {
                this.previousExpirationDateField = value;
            }
        }

        public string NewExpirationDate {
            get {
                return this.newExpirationDateField;
            }
            set {
                this.newExpirationDateField = value;
            }
        }

        public string UpdateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
    }
}
