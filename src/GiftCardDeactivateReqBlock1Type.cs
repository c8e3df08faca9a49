namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class GiftCardDeactivateReqBlock1Type : IGiftCardDeactivateReqBlock1Type {
        
        private GiftCardDataType cardDataField;
        
        /// <remarks/>
        public GiftCardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
            }
        }
    }
}
