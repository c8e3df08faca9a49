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
    public class GiftCardSaleReqBlock1Type : IGiftCardSaleReqBlock1Type {
        
        private GiftCardDataType cardDataField;
        
        private decimal amtField;
        
        private currencyType currencyField;

        private bool currencyFieldSpecified;

        private decimal gratuityAmtInfoField;

        private bool gratuityAmtInfoFieldSpecified;

        private decimal taxAmtInfoField;

        private bool taxAmtInfoFieldSpecified;

        private booleanType allowDupField;

        private bool allowDupFieldSpecified;

        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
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
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        public currencyType Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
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
        public booleanType AllowDup {
            get {
                return this.allowDupField;
            }
            set {
                this.allowDupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDupSpecified {
            get {
                return this.allowDupFieldSpecified;
            }
            set {
                this.allowDupFieldSpecified = value;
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
