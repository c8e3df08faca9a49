namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class ManageSettingsReqType : IManageSettingsReqType {
        
        private string merchNbrField;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private ManageSettingsReqTypeSettingActions settingActionsField;
        
        /// <remarks/>
        public string MerchNbr {
            get {
                return this.merchNbrField;
            }
            set {
                this.merchNbrField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ManageSettingsReqTypeSettingActions SettingActions {
            get {
                return this.settingActionsField;
            }
            set {
                this.settingActionsField = value;
            }
        }
    }
}
