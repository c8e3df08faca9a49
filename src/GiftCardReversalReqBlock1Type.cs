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
    public class GiftCardReversalReqBlock1Type : IGiftCardReversalReqBlock1Type {
        
        private GiftCardDataType cardDataField;
        
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private string clientTxnIdField;
        
        private decimal amtField;
        
        /// <remarks/>
        public GiftCardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
            }
        }
        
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
        public string ClientTxnId {
            get {
                return this.clientTxnIdField;
            }
            set {
                this.clientTxnIdField = value;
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
    }
}
