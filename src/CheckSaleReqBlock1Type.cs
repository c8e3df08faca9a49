namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CheckSaleReqBlock1Type : ICheckSaleReqBlock1Type {
        
        private checkActionType checkActionField;
        
        private AccountInfoType accountInfoField;
        
        private dataEntryModeType dataEntryModeField;
        
        private bool dataEntryModeFieldSpecified;
        
        private checkTypeType checkTypeField;
        
        private bool checkTypeFieldSpecified;
        
        private VerifyInfoType verifyInfoField;
        
        private decimal amtField;
        
        private bool amtFieldSpecified;
        
        private string sECCodeField;
        
        private ConsumerInfoType consumerInfoField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private string paymentMethodKeyField;
        
        private RecurringDataType recurringDataField;
        
        private string tokenValueField;
        
        /// <remarks/>
        public checkActionType CheckAction {
            get {
                return this.checkActionField;
            }
            set {
                this.checkActionField = value;
            }
        }
        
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
        public VerifyInfoType VerifyInfo {
            get {
                return this.verifyInfoField;
            }
            set {
                this.verifyInfoField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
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
        public ConsumerInfoType ConsumerInfo {
            get {
                return this.consumerInfoField;
            }
            set {
                this.consumerInfoField = value;
            }
        }
        
        /// <remarks/>
        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentMethodKey {
            get {
                return this.paymentMethodKeyField;
            }
            set {
                this.paymentMethodKeyField = value;
            }
        }
        
        /// <remarks/>
        public RecurringDataType RecurringData {
            get {
                return this.recurringDataField;
            }
            set {
                this.recurringDataField = value;
            }
        }
        
        /// <remarks/>
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
            }
        }
    }
}
