namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CashSaleReqBlock1Type : ICashSaleReqBlock1Type {
        
        private decimal amtField;
        
        private decimal gratuityAmtInfoField;
        
        private bool gratuityAmtInfoFieldSpecified;
        
        private decimal shippingAmtInfoField;
        
        private bool shippingAmtInfoFieldSpecified;
        
        private decimal taxAmtInfoField;
        
        private bool taxAmtInfoFieldSpecified;
        
        private CardHolderDataType cardHolderDataField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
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
        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmtInfoSpecified {
            get {
                return this.gratuityAmtInfoFieldSpecified;
            }
            set {
                this.gratuityAmtInfoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ShippingAmtInfo {
            get {
                return this.shippingAmtInfoField;
            }
            set {
                this.shippingAmtInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingAmtInfoSpecified {
            get {
                return this.shippingAmtInfoFieldSpecified;
            }
            set {
                this.shippingAmtInfoFieldSpecified = value;
            }
        }
        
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
