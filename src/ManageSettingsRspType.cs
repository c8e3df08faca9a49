namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class ManageSettingsRspType : IManageSettingsRspType {
        
        private NameValuePairType[] siteField;
        
        private NameValuePairType[] deviceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Site")]
        public NameValuePairType[] Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Device")]
        public NameValuePairType[] Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
}
