namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosGetTransactionStatusRspType : IPosGetTransactionStatusRspType {
        
        private PosGetTransactionStatusRspTypeTransactionStatus transactionStatusField;
        
        private tzoneConversionType tzConversionField;
        
        private bool tzConversionFieldSpecified;
        
        /// <remarks/>
        public PosGetTransactionStatusRspTypeTransactionStatus TransactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
            }
        }
        
        /// <remarks/>
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TzConversionSpecified {
            get {
                return this.tzConversionFieldSpecified;
            }
            set {
                this.tzConversionFieldSpecified = value;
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
    public partial class PosGetTransactionStatusRspTypeTransactionStatus : IPosGetTransactionStatusRspTypeTransaction {
        
        private int gatewayRspCodeField;
        
        private string gatewayRspMsgField;
        
        private string rspCodeField;
        
        private string rspTextField;
        
        private string txnStatusField;
        
        private long gatewayTxnIdField;
        
        private PosGetTransactionStatusRspTypeTransactionStatusAltPayment altPaymentField;
        
        /// <remarks/>
        public int GatewayRspCode {
            get {
                return this.gatewayRspCodeField;
            }
            set {
                this.gatewayRspCodeField = value;
            }
        }
        
        /// <remarks/>
        public string GatewayRspMsg {
            get {
                return this.gatewayRspMsgField;
            }
            set {
                this.gatewayRspMsgField = value;
            }
        }
        
        /// <remarks/>
        public string RspCode {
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
        public string TxnStatus {
            get {
                return this.txnStatusField;
            }
            set {
                this.txnStatusField = value;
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
        public PosGetTransactionStatusRspTypeTransactionStatusAltPayment AltPayment {
            get {
                return this.altPaymentField;
            }
            set {
                this.altPaymentField = value;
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
    public partial class PosGetTransactionStatusRspTypeTransactionStatusAltPayment : IPosGetTransactionStatusRspTypeTransactionStatusAltPayment {
        
        private string statusField;
        
        private string statusMessageField;
        
        private System.DateTime statusDTField;
        
        private bool statusDTFieldSpecified;
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatusDT {
            get {
                return this.statusDTField;
            }
            set {
                this.statusDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusDTSpecified {
            get {
                return this.statusDTFieldSpecified;
            }
            set {
                this.statusDTFieldSpecified = value;
            }
        }
    }
}
