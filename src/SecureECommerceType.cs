namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SecureECommerceType : ISecureECommerceType {
        
        private PaymentDataSourceType paymentDataSourceField;
        
        private bool typeOfPaymentDataFieldSpecified;
        
        private TypeOfPaymentDataType typeOfPaymentDataField;
        
        private SecureECommerceTypePaymentData paymentDataField;
        
        private string eCommerceIndicatorField;
        
        private SecureECommerceTypeXID xIDField;
        
        /// <remarks/>
        public PaymentDataSourceType PaymentDataSource {
            get {
                return this.paymentDataSourceField;
            }
            set {
                this.paymentDataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeOfPaymentDataSpecified {
            get {
                return this.typeOfPaymentDataFieldSpecified;
            }
            set {
                this.typeOfPaymentDataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TypeOfPaymentDataType TypeOfPaymentData {
            get {
                return this.typeOfPaymentDataField;
            }
            set {
                this.typeOfPaymentDataField = value;
            }
        }
        
        /// <remarks/>
        public SecureECommerceTypePaymentData PaymentData {
            get {
                return this.paymentDataField;
            }
            set {
                this.paymentDataField = value;
            }
        }
        
        /// <remarks/>
        public string ECommerceIndicator {
            get {
                return this.eCommerceIndicatorField;
            }
            set {
                this.eCommerceIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public SecureECommerceTypeXID XID {
            get {
                return this.xIDField;
            }
            set {
                this.xIDField = value;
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
    public partial class SecureECommerceTypePaymentData : ISecureECommerceTypePaymentData {
        
        private EncodingType encodingField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EncodingType encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    public partial class SecureECommerceTypeXID : ISecureECommerceTypeXID {
        
        private EncodingType encodingField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EncodingType encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
