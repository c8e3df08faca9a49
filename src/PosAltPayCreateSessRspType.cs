namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateSessRspType : IPosAltPayCreateSessRspType {
        
        private int rspCodeField;
        
        private string rspMessageField;
        
        private PosAltPayCreateSessRspTypeSession sessionField;
        
        private PosAltPayCreateSessRspTypeProcessor processorField;
        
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
        public PosAltPayCreateSessRspTypeSession Session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
            }
        }
        
        /// <remarks/>
        public PosAltPayCreateSessRspTypeProcessor Processor {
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
    public partial class PosAltPayCreateSessRspTypeProcessor : IPosAltPayCreateSessRspTypeProcessor {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateSessRspTypeSession : IPosAltPayCreateSessRspTypeSession {
        
        private NameValuePairType[] nameValuePairField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public NameValuePairType[] NameValuePair {
            get {
                return this.nameValuePairField;
            }
            set {
                this.nameValuePairField = value;
            }
        }
    }
}
