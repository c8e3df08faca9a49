namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CashReturnReqBlock1Type : ICashReturnReqBlock1Type {
        
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private decimal amtField;
        
        private CardHolderDataType cardHolderDataField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        /// <remarks/>
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified {
            get {
                return this.gatewayTxnIdFieldSpecified;
            }
            set {
                this.gatewayTxnIdFieldSpecified = value;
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
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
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
    }
}
