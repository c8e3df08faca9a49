namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayReturnRspType : IPosAltPayReturnRspType {
        
        private int rspCodeField;
        
        private string rspMessageField;
        
        private string statusField;
        
        private string statusMessageField;
        
        private decimal returnAmtField;
        
        private bool returnAmtFieldSpecified;
        
        private decimal totalReturnAmtField;
        
        private bool totalReturnAmtFieldSpecified;
        
        private PosAltPayReturnRspTypeProcessor processorField;
        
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
        public decimal ReturnAmt {
            get {
                return this.returnAmtField;
            }
            set {
                this.returnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAmtSpecified {
            get {
                return this.returnAmtFieldSpecified;
            }
            set {
                this.returnAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalReturnAmt {
            get {
                return this.totalReturnAmtField;
            }
            set {
                this.totalReturnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalReturnAmtSpecified {
            get {
                return this.totalReturnAmtFieldSpecified;
            }
            set {
                this.totalReturnAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public PosAltPayReturnRspTypeProcessor Processor {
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
    public partial class PosAltPayReturnRspTypeProcessor : IPosAltPayReturnRspTypeProcessor {
        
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
