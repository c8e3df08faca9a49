namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GiftCardActivateReqBlock1Type : IGiftCardActivateReqBlock1Type {
        private GiftCardDataType cardDataField;

        private decimal amtField;

        private currencyType currencyField;

        private bool currencyFieldSpecified;

        private booleanType allowDupField;

        private bool allowDupFieldSpecified;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

        public GiftCardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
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

        public currencyType Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }

        public booleanType AllowDup {
            get {
                return this.allowDupField;
            }
            set {
                this.allowDupField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDupSpecified {
            get {
                return this.allowDupFieldSpecified;
            }
            set {
                this.allowDupFieldSpecified = value;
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
    }
}
