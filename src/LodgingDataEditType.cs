namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class LodgingDataEditType : ILodgingDataEditType {
        
        private string folioNumberField;
        
        private int durationField;
        
        private System.DateTime checkInDateField;
        
        private System.DateTime checkOutDateField;
        
        private decimal rateField;
        
        private ExtraChargesDataType extraChargesField;
        
        private decimal extraChargeAmtInfoField;
        
        /// <remarks/>
        public string FolioNumber {
            get {
                return this.folioNumberField;
            }
            set {
                this.folioNumberField = value;
            }
        }
        
        /// <remarks/>
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CheckInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CheckOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        public ExtraChargesDataType ExtraCharges {
            get {
                return this.extraChargesField;
            }
            set {
                this.extraChargesField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExtraChargeAmtInfo {
            get {
                return this.extraChargeAmtInfoField;
            }
            set {
                this.extraChargeAmtInfoField = value;
            }
        }
    }
}
