namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class AttachmentInfoType : IAttachmentInfoType {
        
        private string aITypeField;
        
        private string aIFormatField;
        
        /// <remarks/>
        public string AIType {
            get {
                return this.aITypeField;
            }
            set {
                this.aITypeField = value;
            }
        }
        
        /// <remarks/>
        public string AIFormat {
            get {
                return this.aIFormatField;
            }
            set {
                this.aIFormatField = value;
            }
        }
    }
}
