using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml;

namespace Ralterix.Exchange.PosGateway.Client {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GiftCardDataType : IGiftCardDataType {
        
        private string itemField;
        
        private ItemChoiceTypeGiftCardDataType itemElementNameField;
        
        private EncryptionDataType encryptionDataField;
        
        private string pINField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Alias", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CardNbr", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TokenValue", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TrackData", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceTypeGiftCardDataType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
            }
        }
        
        /// <remarks/>
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }

        public void SetItemToString(string itemValue) {
            this.Item = itemValue;
        }
    }
}
