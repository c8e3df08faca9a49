namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EncryptionDataType : IEncryptionDataType {
        
        private string versionField;
        
        private string encryptedTrackNumberField;
        
        private string kTBField;
        
        private string kSNField;
        
        /// <remarks/>
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public string EncryptedTrackNumber {
            get {
                return this.encryptedTrackNumberField;
            }
            set {
                this.encryptedTrackNumberField = value;
            }
        }
        
        /// <remarks/>
        public string KTB {
            get {
                return this.kTBField;
            }
            set {
                this.kTBField = value;
            }
        }
        
        /// <remarks/>
        public string KSN {
            get {
                return this.kSNField;
            }
            set {
                this.kSNField = value;
            }
        }
    }
}
