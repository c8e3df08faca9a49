namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PDLCardTypeRspType : IPDLCardTypeRspType {
        
        private string cardTypeField;
        
        private string table40VersionField;
        
        private booleanType table40FlagField;
        
        private bool table40FlagFieldSpecified;
        
        private string table50VersionField;
        
        private booleanType table50FlagField;
        
        private bool table50FlagFieldSpecified;
        
        private string table60VersionField;
        
        private booleanType table60FlagField;
        
        private bool table60FlagFieldSpecified;
        
        /// <remarks/>
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Table40Version {
            get {
                return this.table40VersionField;
            }
            set {
                this.table40VersionField = value;
            }
        }
        
        /// <remarks/>
        public booleanType Table40Flag {
            get {
                return this.table40FlagField;
            }
            set {
                this.table40FlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Table40FlagSpecified {
            get {
                return this.table40FlagFieldSpecified;
            }
            set {
                this.table40FlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Table50Version {
            get {
                return this.table50VersionField;
            }
            set {
                this.table50VersionField = value;
            }
        }
        
        /// <remarks/>
        public booleanType Table50Flag {
            get {
                return this.table50FlagField;
            }
            set {
                this.table50FlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Table50FlagSpecified {
            get {
                return this.table50FlagFieldSpecified;
            }
            set {
                this.table50FlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Table60Version {
            get {
                return this.table60VersionField;
            }
            set {
                this.table60VersionField = value;
            }
        }
        
        /// <remarks/>
        public booleanType Table60Flag {
            get {
                return this.table60FlagField;
            }
            set {
                this.table60FlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Table60FlagSpecified {
            get {
                return this.table60FlagFieldSpecified;
            }
            set {
                this.table60FlagFieldSpecified = value;
            }
        }
    }
}
