namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportActivityReqType : object, IPosReportActivityReqType {
        
        private System.DateTime rptStartUtcDTField;
        
        private bool rptStartUtcDTFieldSpecified;
        
        private System.DateTime rptEndUtcDTField;
        
        private bool rptEndUtcDTFieldSpecified;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private tzoneConversionType tzConversionField = tzoneConversionType.UTC;
        
        public PosReportActivityReqType() {
        }
        
        public System.DateTime RptStartUtcDT {
            get {
                return this.rptStartUtcDTField;
            }
            set {
                this.rptStartUtcDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RptStartUtcDTSpecified {
            get {
                return this.rptStartUtcDTFieldSpecified;
            }
            set {
                this.rptStartUtcDTFieldSpecified = value;
            }
        }
        
        public System.DateTime RptEndUtcDT {
            get {
                return this.rptEndUtcDTField;
            }
            set {
                this.rptEndUtcDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RptEndUtcDTSpecified {
            get {
                return this.rptEndUtcDTFieldSpecified;
            }
            set {
                this.rptEndUtcDTFieldSpecified = value;
            }
        }
        
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(tzoneConversionType.UTC)]
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }
    }
}
