namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class IdentityInfoType : IIdentityInfoType {
        
        private string sSNL4Field;
        
        private string dOBYearField;
        
        /// <remarks/>
        public string SSNL4 {
            get {
                return this.sSNL4Field;
            }
            set {
                this.sSNL4Field = value;
            }
        }
        
        /// <remarks/>
        public string DOBYear {
            get {
                return this.dOBYearField;
            }
            set {
                this.dOBYearField = value;
            }
        }
    }
}
