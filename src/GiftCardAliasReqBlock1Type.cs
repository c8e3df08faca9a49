namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GiftCardAliasReqBlock1Type : IGiftCardAliasReqBlock1Type {
        private GiftCardAliasReqBlock1TypeAction actionField;

        private GiftCardDataType cardDataField;

        private string aliasField;

        public GiftCardAliasReqBlock1TypeAction Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        public GiftCardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
            }
        }

        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
    }
}
