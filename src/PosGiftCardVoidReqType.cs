namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosGiftCardVoidReqType : IPosGiftCardVoidReqType {
        
        private GiftCardVoidReqBlock1Type block1Field;
        
        /// <remarks/>
        public GiftCardVoidReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }
}
