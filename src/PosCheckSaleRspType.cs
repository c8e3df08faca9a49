namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosCheckSaleRspType : object, IPosCheckSaleRspType {
        
        private int rspCodeField;
        
        private string rspMessageField;
        
        private string authCodeField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private CheckRspInfoType[] checkRspInfoField;
        
        public PosCheckSaleRspType() {
        }
        
        public int RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }
        
        public string RspMessage {
            get {
                return this.rspMessageField;
            }
            set {
                this.rspMessageField = value;
            }
        }
        
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CheckRspInfo")]
        public CheckRspInfoType[] CheckRspInfo {
            get {
                return this.checkRspInfoField;
            }
            set {
                this.checkRspInfoField = value;
            }
        }
    }
}
