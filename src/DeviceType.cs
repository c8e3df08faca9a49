namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class DeviceType : IDeviceType {
        
        private int deviceIdField;
        
        private string industryCodeField;
        
        private int deviceTypeIdField;
        
        private string deviceDescriptionField;
        
        private string checkProcessorField;
        
        private string[] checkSECField;
        
        private booleanType pDLNotificationField;
        
        private bool pDLNotificationFieldSpecified;
        
        /// <remarks/>
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        /// <remarks/>
        public string IndustryCode {
            get {
                return this.industryCodeField;
            }
            set {
                this.industryCodeField = value;
            }
        }
        
        /// <remarks/>
        public int DeviceTypeId {
            get {
                return this.deviceTypeIdField;
            }
            set {
                this.deviceTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceDescription {
            get {
                return this.deviceDescriptionField;
            }
            set {
                this.deviceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CheckProcessor {
            get {
                return this.checkProcessorField;
            }
            set {
                this.checkProcessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CheckSEC")]
        public string[] CheckSEC {
            get {
                return this.checkSECField;
            }
            set {
                this.checkSECField = value;
            }
        }
        
        /// <remarks/>
        public booleanType PDLNotification {
            get {
                return this.pDLNotificationField;
            }
            set {
                this.pDLNotificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PDLNotificationSpecified {
            get {
                return this.pDLNotificationFieldSpecified;
            }
            set {
                this.pDLNotificationFieldSpecified = value;
            }
        }
    }
}
