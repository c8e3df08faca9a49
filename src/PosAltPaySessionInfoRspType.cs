namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPaySessionInfoRspType : IPosAltPaySessionInfoRspType {
        
        private int rspCodeField;
        
        private string rspMessageField;
        
        private string statusField;
        
        private string statusMessageField;
        
        private PosAltPaySessionInfoRspTypeBuyer buyerField;
        
        private PosAltPaySessionInfoRspTypeShipping shippingField;
        
        private PosAltPaySessionInfoRspTypePayment paymentField;
        
        private PosAltPaySessionInfoRspTypeLineItem lineItemField;
        
        private PosAltPaySessionInfoRspTypeProcessor processorField;
        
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
        public PosAltPaySessionInfoRspTypeBuyer Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        /// <remarks/>
        public PosAltPaySessionInfoRspTypeShipping Shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
            }
        }
        
        /// <remarks/>
        public PosAltPaySessionInfoRspTypePayment Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        public PosAltPaySessionInfoRspTypeLineItem LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
        
        /// <remarks/>
        public PosAltPaySessionInfoRspTypeProcessor Processor {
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
    public partial class PosAltPaySessionInfoRspTypeBuyer : IPosAltPaySessionInfoRspTypeBuyer {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPaySessionInfoRspTypeLineItem : IPosAltPaySessionInfoRspTypeLineItem {
        
        private NameValuePairCollectionType[] detailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Detail")]
        public NameValuePairCollectionType[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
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
    public partial class PosAltPaySessionInfoRspTypePayment : IPosAltPaySessionInfoRspTypePayment {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPaySessionInfoRspTypeProcessor : IPosAltPaySessionInfoRspTypeProcessor {
        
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
    public partial class PosAltPaySessionInfoRspTypeShipping : IPosAltPaySessionInfoRspTypeShipping {
        
        private NameValuePairCollectionType[] addressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public NameValuePairCollectionType[] Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
}
