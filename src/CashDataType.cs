namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CashDataType : ICashDataType {
        
        private decimal taxAmtInfoField;
        
        private bool taxAmtInfoFieldSpecified;
        
        /// <remarks/>
        public decimal TaxAmtInfo {
            get {
                return this.taxAmtInfoField;
            }
            set {
                this.taxAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmtInfoSpecified {
            get {
                return this.taxAmtInfoFieldSpecified;
            }
            set {
                this.taxAmtInfoFieldSpecified = value;
            }
        }
    }
}
