namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class VerifyInfoType : IVerifyInfoType {
        
        private booleanType checkVerifyField;
        
        private bool checkVerifyFieldSpecified;
        
        private booleanType aCHVerifyField;
        
        private bool aCHVerifyFieldSpecified;
        
        /// <remarks/>
        public booleanType CheckVerify {
            get {
                return this.checkVerifyField;
            }
            set {
                this.checkVerifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckVerifySpecified {
            get {
                return this.checkVerifyFieldSpecified;
            }
            set {
                this.checkVerifyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public booleanType ACHVerify {
            get {
                return this.aCHVerifyField;
            }
            set {
                this.aCHVerifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACHVerifySpecified {
            get {
                return this.aCHVerifyFieldSpecified;
            }
            set {
                this.aCHVerifyFieldSpecified = value;
            }
        }
    }
}
