namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class ConsumerInfoType : IConsumerInfoType {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string checkNameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string stateField;
        
        private string zipField;
        
        private string phoneNumberField;
        
        private string emailAddressField;
        
        private string dLStateField;
        
        private string dLNumberField;
        
        private string courtesyCardField;
        
        private IdentityInfoType identityInfoField;
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string CheckName {
            get {
                return this.checkNameField;
            }
            set {
                this.checkNameField = value;
            }
        }
        
        /// <remarks/>
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string Zip {
            get {
                return this.zipField;
            }
            set {
                this.zipField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DLState {
            get {
                return this.dLStateField;
            }
            set {
                this.dLStateField = value;
            }
        }
        
        /// <remarks/>
        public string DLNumber {
            get {
                return this.dLNumberField;
            }
            set {
                this.dLNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CourtesyCard {
            get {
                return this.courtesyCardField;
            }
            set {
                this.courtesyCardField = value;
            }
        }
        
        /// <remarks/>
        public IdentityInfoType IdentityInfo {
            get {
                return this.identityInfoField;
            }
            set {
                this.identityInfoField = value;
            }
        }
    }
}
