namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class PosOverrideFraudDeclineReqType {
        
        private OverrideFraudDeclineReqBlock1Type block1Field;
        
        public PosOverrideFraudDeclineReqType() {
        }
        
        public OverrideFraudDeclineReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class OverrideFraudDeclineReqBlock1Type {
        
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        public OverrideFraudDeclineReqBlock1Type() {
        }
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified {
            get {
                return this.gatewayTxnIdFieldSpecified;
            }
            set {
                this.gatewayTxnIdFieldSpecified = value;
            }
        }
        
        public booleanType AllowDup {
            get {
                return this.allowDupField;
            }
            set {
                this.allowDupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDupSpecified {
            get {
                return this.allowDupFieldSpecified;
            }
            set {
                this.allowDupFieldSpecified = value;
            }
        }
    }
}
