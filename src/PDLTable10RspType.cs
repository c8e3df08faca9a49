namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PDLTable10RspType : IPDLTable10RspType {
        
        private booleanType eMVEnabledField;
        
        private string table30VersionField;
        
        private booleanType table30FlagField;
        
        private bool table30FlagFieldSpecified;
        
        private PDLCardTypeRspType[] cardTypesField;
        
        /// <remarks/>
        public booleanType EMVEnabled {
            get {
                return this.eMVEnabledField;
            }
            set {
                this.eMVEnabledField = value;
            }
        }
        
        /// <remarks/>
        public string Table30Version {
            get {
                return this.table30VersionField;
            }
            set {
                this.table30VersionField = value;
            }
        }
        
        /// <remarks/>
        public booleanType Table30Flag {
            get {
                return this.table30FlagField;
            }
            set {
                this.table30FlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Table30FlagSpecified {
            get {
                return this.table30FlagFieldSpecified;
            }
            set {
                this.table30FlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CardTypes")]
        public PDLCardTypeRspType[] CardTypes {
            get {
                return this.cardTypesField;
            }
            set {
                this.cardTypesField = value;
            }
        }
    }
}
