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
    public class PosGiftCardVoidRspType : IPosGiftCardVoidRspType {
        
        private int rspCodeField;
        
        private string rspTextField;
        
        private string authCodeField;
        
        private decimal balanceAmtField;

        private bool balanceAmtFieldSpecified;

        private decimal pointsBalanceAmtField;

        private bool pointsBalanceAmtFieldSpecified;

        private string notesField;
        
        /// <remarks/>
        public int RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }
        
        /// <remarks/>
        public string RspText {
            get {
                return this.rspTextField;
            }
            set {
                this.rspTextField = value;
            }
        }
        
        /// <remarks/>
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal BalanceAmt {
            get {
                return this.balanceAmtField;
            }
            set {
                this.balanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalanceAmtSpecified {
            get {
                return this.balanceAmtFieldSpecified;
            }
            set {
                this.balanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal PointsBalanceAmt {
            get {
                return this.pointsBalanceAmtField;
            }
            set {
                this.pointsBalanceAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsBalanceAmtSpecified {
            get {
                return this.pointsBalanceAmtFieldSpecified;
            }
            set {
                this.pointsBalanceAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
}
