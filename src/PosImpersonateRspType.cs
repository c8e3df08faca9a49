namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosImpersonateRspType : IPosImpersonateRspType {
        
        private MidRspType[] mIDSField;
        
        private PosImpersonateRspTypeUser userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MIDS")]
        public MidRspType[] MIDS {
            get {
                return this.mIDSField;
            }
            set {
                this.mIDSField = value;
            }
        }
        
        /// <remarks/>
        public PosImpersonateRspTypeUser User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosImpersonateRspTypeUser : IPosImpersonateRspTypeUser {
        
        private UserInfoRspType userInfoField;
        
        private string defaultMerchNbrField;
        
        private int defaultDeviceIdField;
        
        private PermissionType[] defaultPermissionsField;
        
        /// <remarks/>
        public UserInfoRspType UserInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
            }
        }
        
        /// <remarks/>
        public string DefaultMerchNbr {
            get {
                return this.defaultMerchNbrField;
            }
            set {
                this.defaultMerchNbrField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultDeviceId {
            get {
                return this.defaultDeviceIdField;
            }
            set {
                this.defaultDeviceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefaultPermissions")]
        public PermissionType[] DefaultPermissions {
            get {
                return this.defaultPermissionsField;
            }
            set {
                this.defaultPermissionsField = value;
            }
        }
    }
}
