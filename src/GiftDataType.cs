namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class GiftDataType : IGiftDataType {
        
        private currencyType giftCurrencyField;
        
        private bool giftCurrencyFieldSpecified;
        
        private string giftMaskedAliasField;
        
        private decimal taxAmtInfoField;
        
        private bool taxAmtInfoFieldSpecified;
        
        /// <remarks/>
        public currencyType GiftCurrency {
            get {
                return this.giftCurrencyField;
            }
            set {
                this.giftCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GiftCurrencySpecified {
            get {
                return this.giftCurrencyFieldSpecified;
            }
            set {
                this.giftCurrencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string GiftMaskedAlias {
            get {
                return this.giftMaskedAliasField;
            }
            set {
                this.giftMaskedAliasField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxAmtInfo {
            get {
                return this.taxAmtInfoField;
            }
            set {
                this.taxAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmtInfoSpecified {
            get {
                return this.taxAmtInfoFieldSpecified;
            }
            set {
                this.taxAmtInfoFieldSpecified = value;
            }
        }
    }
}
