namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class GiftCardReplaceReqBlock1Type : IGiftCardReplaceReqBlock1Type {
        
        private GiftCardDataType oldCardDataField;
        
        private GiftCardDataType newCardDataField;
        
        /// <remarks/>
        public GiftCardDataType OldCardData {
            get {
                return this.oldCardDataField;
            }
            set {
                this.oldCardDataField = value;
            }
        }
        
        /// <remarks/>
        public GiftCardDataType NewCardData {
            get {
                return this.newCardDataField;
            }
            set {
                this.newCardDataField = value;
            }
        }
    }
}
