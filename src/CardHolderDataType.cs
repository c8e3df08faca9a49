namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CardHolderDataType : ICardHolderDataType {
        
        private string cardHolderFirstNameField;
        
        private string cardHolderLastNameField;
        
        private string cardHolderAddrField;
        
        private string cardHolderCityField;
        
        private string cardHolderStateField;
        
        private string cardHolderZipField;
        
        private string cardHolderPhoneField;
        
        private string cardHolderEmailField;
        
        /// <remarks/>
        public string CardHolderFirstName {
            get {
                return this.cardHolderFirstNameField;
            }
            set {
                this.cardHolderFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderLastName {
            get {
                return this.cardHolderLastNameField;
            }
            set {
                this.cardHolderLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderAddr {
            get {
                return this.cardHolderAddrField;
            }
            set {
                this.cardHolderAddrField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderCity {
            get {
                return this.cardHolderCityField;
            }
            set {
                this.cardHolderCityField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderState {
            get {
                return this.cardHolderStateField;
            }
            set {
                this.cardHolderStateField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderZip {
            get {
                return this.cardHolderZipField;
            }
            set {
                this.cardHolderZipField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderPhone {
            get {
                return this.cardHolderPhoneField;
            }
            set {
                this.cardHolderPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderEmail {
            get {
                return this.cardHolderEmailField;
            }
            set {
                this.cardHolderEmailField = value;
            }
        }
    }
}
