namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosParameterDownloadRspType : IPosParameterDownloadRspType {
        
        private string rspCodeField;
        
        private string rspTextField;
        
        private string pDLBlockRspField;
        
        private PDLResponseType pDLResponseField;
        
        /// <remarks/>
        public string RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RspText {
            get {
                return this.rspTextField;
            }
            set {
                this.rspTextField = value;
            }
        }
        
        /// <remarks/>
        public string PDLBlockRsp {
            get {
                return this.pDLBlockRspField;
            }
            set {
                this.pDLBlockRspField = value;
            }
        }
        
        /// <remarks/>
        public PDLResponseType PDLResponse {
            get {
                return this.pDLResponseField;
            }
            set {
                this.pDLResponseField = value;
            }
        }
    }
}
