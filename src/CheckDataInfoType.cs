namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CheckDataInfoType : ICheckDataInfoType {
        
        private AccountInfoType accountInfoField;
        
        private ConsumerInfoType consumerInfoField;
        
        private dataEntryModeType dataEntryModeField;
        
        private bool dataEntryModeFieldSpecified;
        
        private checkTypeType checkTypeField;
        
        private bool checkTypeFieldSpecified;
        
        private string sECCodeField;
        
        private CheckRspInfoType[] checkRspInfoField;
        
        private checkActionType checkActionField;
        
        /// <remarks/>
        public AccountInfoType AccountInfo {
            get {
                return this.accountInfoField;
            }
            set {
                this.accountInfoField = value;
            }
        }
        
        /// <remarks/>
        public ConsumerInfoType ConsumerInfo {
            get {
                return this.consumerInfoField;
            }
            set {
                this.consumerInfoField = value;
            }
        }
        
        /// <remarks/>
        public dataEntryModeType DataEntryMode {
            get {
                return this.dataEntryModeField;
            }
            set {
                this.dataEntryModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataEntryModeSpecified {
            get {
                return this.dataEntryModeFieldSpecified;
            }
            set {
                this.dataEntryModeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public checkTypeType CheckType {
            get {
                return this.checkTypeField;
            }
            set {
                this.checkTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckTypeSpecified {
            get {
                return this.checkTypeFieldSpecified;
            }
            set {
                this.checkTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SECCode {
            get {
                return this.sECCodeField;
            }
            set {
                this.sECCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CheckRspInfo")]
        public CheckRspInfoType[] CheckRspInfo {
            get {
                return this.checkRspInfoField;
            }
            set {
                this.checkRspInfoField = value;
            }
        }
        
        /// <remarks/>
        public checkActionType CheckAction {
            get {
                return this.checkActionField;
            }
            set {
                this.checkActionField = value;
            }
        }
    }
}
