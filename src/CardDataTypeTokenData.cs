namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CardDataTypeTokenData : ICardDataTypeTokenData {
        
        private string tokenValueField;
        
        private int expMonthField;
        
        private int expYearField;
        
        private booleanType cardPresentField;
        
        private bool cardPresentFieldSpecified;
        
        private booleanType readerPresentField;
        
        private bool readerPresentFieldSpecified;
        
        private string cVV2Field;
        
        private cvv2Status cVV2StatusField;
        
        private bool cVV2StatusFieldSpecified;
        
        /// <remarks/>
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
            }
        }
        
        /// <remarks/>
        public int ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
            }
        }
        
        /// <remarks/>
        public int ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
            }
        }
        
        /// <remarks/>
        public booleanType CardPresent {
            get {
                return this.cardPresentField;
            }
            set {
                this.cardPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardPresentSpecified {
            get {
                return this.cardPresentFieldSpecified;
            }
            set {
                this.cardPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public booleanType ReaderPresent {
            get {
                return this.readerPresentField;
            }
            set {
                this.readerPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReaderPresentSpecified {
            get {
                return this.readerPresentFieldSpecified;
            }
            set {
                this.readerPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CVV2 {
            get {
                return this.cVV2Field;
            }
            set {
                this.cVV2Field = value;
            }
        }
        
        /// <remarks/>
        public cvv2Status CVV2Status {
            get {
                return this.cVV2StatusField;
            }
            set {
                this.cVV2StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CVV2StatusSpecified {
            get {
                return this.cVV2StatusFieldSpecified;
            }
            set {
                this.cVV2StatusFieldSpecified = value;
            }
        }
    }
}
