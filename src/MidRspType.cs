namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class MidRspType : IMidRspType {
        
        private MerchNbrRspType merchNbrField;
        
        private SiteRspType siteField;
        
        private LicenseRspType licenseField;
        
        private DeviceRspType[] devicesField;
        
        /// <remarks/>
        public MerchNbrRspType MerchNbr {
            get {
                return this.merchNbrField;
            }
            set {
                this.merchNbrField = value;
            }
        }
        
        /// <remarks/>
        public SiteRspType Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
            }
        }
        
        /// <remarks/>
        public LicenseRspType License {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Devices")]
        public DeviceRspType[] Devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
            }
        }
    }
}
