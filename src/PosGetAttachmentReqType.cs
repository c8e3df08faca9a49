namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosGetAttachmentReqType : object, IPosGetAttachmentReqType {
        
        private long gatewayTxnIdField;
        
        private attachmentTypeType[] attachmentTypeField;
        
        private bool returnAttachmentTypesOnlyField = false;
        
        private bool returnAttachmentTypesOnlyFieldSpecified;
        
        private int attachmentDataIdField = 0;
        
        private bool attachmentDataIdFieldSpecified;
        
        public PosGetAttachmentReqType() {
        }
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachmentType")]
        public attachmentTypeType[] AttachmentType {
            get {
                return this.attachmentTypeField;
            }
            set {
                this.attachmentTypeField = value;
            }
        }
        
        public bool ReturnAttachmentTypesOnly {
            get {
                return this.returnAttachmentTypesOnlyField;
            }
            set {
                this.returnAttachmentTypesOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAttachmentTypesOnlySpecified {
            get {
                return this.returnAttachmentTypesOnlyFieldSpecified;
            }
            set {
                this.returnAttachmentTypesOnlyFieldSpecified = value;
            }
        }
        
        public int AttachmentDataId {
            get {
                return this.attachmentDataIdField;
            }
            set {
                this.attachmentDataIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttachmentDataIdSpecified {
            get {
                return this.attachmentDataIdFieldSpecified;
            }
            set {
                this.attachmentDataIdFieldSpecified = value;
            }
        }
    }
}
