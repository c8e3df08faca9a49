namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GiftCardDataRspType : IGiftCardDataRspType {
        private string cardNbrField;

        private string aliasField;

        private string pINField;

        public string CardNbr {
            get {
                return this.cardNbrField;
            }
            set {
                this.cardNbrField = value;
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

        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }
    }
}
