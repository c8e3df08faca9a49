namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PDLResponseType : IPDLResponseType {
        
        private string versionField;
        
        private int blockSequenceField;
        
        private string tableIDField;
        
        private string cardTypeField;
        
        private booleanType endOfTableFlagField;
        
        private bool endOfTableFlagFieldSpecified;
        
        private string confirmationFlagField;
        
        private PDLTableDataRspType tableDataField;
        
        /// <remarks/>
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        public int BlockSequence {
            get {
                return this.blockSequenceField;
            }
            set {
                this.blockSequenceField = value;
            }
        }
        
        /// <remarks/>
        public string TableID {
            get {
                return this.tableIDField;
            }
            set {
                this.tableIDField = value;
            }
        }
        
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
        public booleanType EndOfTableFlag {
            get {
                return this.endOfTableFlagField;
            }
            set {
                this.endOfTableFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndOfTableFlagSpecified {
            get {
                return this.endOfTableFlagFieldSpecified;
            }
            set {
                this.endOfTableFlagFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ConfirmationFlag {
            get {
                return this.confirmationFlagField;
            }
            set {
                this.confirmationFlagField = value;
            }
        }
        
        /// <remarks/>
        public PDLTableDataRspType TableData {
            get {
                return this.tableDataField;
            }
            set {
                this.tableDataField = value;
            }
        }
    }
}
