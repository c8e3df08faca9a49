namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayAuthRspType : IPosAltPayAuthRspType {
        
        private int rspCodeField;
        
        private string rspMessageField;
        
        private string statusField;
        
        private string statusMessageField;
        
        private PosAltPayAuthRspTypeProcessor processorField;
        
        /// <remarks/>
        public int RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RspMessage {
            get {
                return this.rspMessageField;
            }
            set {
                this.rspMessageField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
            }
        }
        
        /// <remarks/>
        public PosAltPayAuthRspTypeProcessor Processor {
            get {
                return this.processorField;
            }
            set {
                this.processorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayAuthRspTypeProcessor : IPosAltPayAuthRspTypeProcessor {
        
        private NameValuePairCollectionType[] responseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Response")]
        public NameValuePairCollectionType[] Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }
}
