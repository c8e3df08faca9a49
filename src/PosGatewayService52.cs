namespace Ralterix.Exchange.PosGateway.Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateSessReqTypePayment : IPosAltPayCreateSessReqTypePayment {
        
        private NameValuePairType[] nameValuePairField;
        
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public NameValuePairType[] NameValuePair {
            get {
                return this.nameValuePairField;
            }
            set {
                this.nameValuePairField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateSessReqTypeLineItem : IPosAltPayCreateSessReqTypeLineItem {
        
        private NameValuePairCollectionType[] detailField;
        
        [System.Xml.Serialization.XmlElementAttribute("Detail")]
        public NameValuePairCollectionType[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateAuthReqType : IPosAltPayCreateAuthReqType {
        
        private AltPaymentTxnType transactionTypeField;
        
        private long gatewayTxnIdField;
        
        private decimal amtField;
        
        private PosAltPayCreateAuthReqTypeShipping shippingField;
        
        private PosAltPayCreateAuthReqTypePayment paymentField;
        
        private PosAltPayCreateAuthReqTypeLineItem lineItemField;
        
        public AltPaymentTxnType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public PosAltPayCreateAuthReqTypeShipping Shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
            }
        }
        
        public PosAltPayCreateAuthReqTypePayment Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        public PosAltPayCreateAuthReqTypeLineItem LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateAuthReqTypeShipping : IPosAltPayCreateAuthReqTypeShipping {
        
        private NameValuePairCollectionType[] addressField;
        
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public NameValuePairCollectionType[] Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateAuthReqTypePayment : IPosAltPayCreateAuthReqTypePayment {
        
        private NameValuePairType[] nameValuePairField;
        
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public NameValuePairType[] NameValuePair {
            get {
                return this.nameValuePairField;
            }
            set {
                this.nameValuePairField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCreateAuthReqTypeLineItem : IPosAltPayCreateAuthReqTypeLineItem {
        
        private NameValuePairCollectionType[] detailField;
        
        [System.Xml.Serialization.XmlElementAttribute("Detail")]
        public NameValuePairCollectionType[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCaptureReqType : IPosAltPayCaptureReqType {
        
        private AltPaymentTxnType transactionTypeField;
        
        private long gatewayTxnIdField;
        
        private decimal amtField;
        
        private PosAltPayCaptureReqTypePayment paymentField;
        
        public AltPaymentTxnType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        public PosAltPayCaptureReqTypePayment Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayCaptureReqTypePayment : IPosAltPayCaptureReqTypePayment {
        
        private NameValuePairType[] nameValuePairField;
        
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public NameValuePairType[] NameValuePair {
            get {
                return this.nameValuePairField;
            }
            set {
                this.nameValuePairField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayAuthReqType : IPosAltPayAuthReqType {
        
        private AltPaymentTxnType transactionTypeField;
        
        private string sessionIdField;
        
        private PosAltPayAuthReqTypeBuyer buyerField;
        
        private decimal amtField;
        
        private bool amtFieldSpecified;
        
        private PosAltPayAuthReqTypeShipping shippingField;
        
        private PosAltPayAuthReqTypePayment paymentField;
        
        private PosAltPayAuthReqTypeLineItem lineItemField;
        
        public AltPaymentTxnType TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        public PosAltPayAuthReqTypeBuyer Buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
            }
        }
        
        public PosAltPayAuthReqTypeShipping Shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
            }
        }
        
        public PosAltPayAuthReqTypePayment Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        public PosAltPayAuthReqTypeLineItem LineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayAuthReqTypeBuyer : IPosAltPayAuthReqTypeBuyer {
        
        private NameValuePairType[] nameValuePairField;
        
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public NameValuePairType[] NameValuePair {
            get {
                return this.nameValuePairField;
            }
            set {
                this.nameValuePairField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayAuthReqTypeShipping : IPosAltPayAuthReqTypeShipping {
        
        private NameValuePairCollectionType[] addressField;
        
        [System.Xml.Serialization.XmlElementAttribute("Address")]
        public NameValuePairCollectionType[] Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayAuthReqTypePayment : IPosAltPayAuthReqTypePayment {
        
        private NameValuePairType[] nameValuePairField;
        
        [System.Xml.Serialization.XmlElementAttribute("NameValuePair")]
        public NameValuePairType[] NameValuePair {
            get {
                return this.nameValuePairField;
            }
            set {
                this.nameValuePairField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAltPayAuthReqTypeLineItem : IPosAltPayAuthReqTypeLineItem {
        
        private NameValuePairCollectionType[] detailField;
        
        [System.Xml.Serialization.XmlElementAttribute("Detail")]
        public NameValuePairCollectionType[] Detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class AttachmentDataType : IAttachmentDataType {
        
        private attachmentTypeType attachmentTypeField;
        
        private string attachmentDataField;
        
        private attachmentFormatType attachmentFormatField;
        
        private string attachmentNameField;
        
        public attachmentTypeType AttachmentType {
            get {
                return this.attachmentTypeField;
            }
            set {
                this.attachmentTypeField = value;
            }
        }
        
        public string AttachmentData {
            get {
                return this.attachmentDataField;
            }
            set {
                this.attachmentDataField = value;
            }
        }
        
        public attachmentFormatType AttachmentFormat {
            get {
                return this.attachmentFormatField;
            }
            set {
                this.attachmentFormatField = value;
            }
        }
        
        public string AttachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosAddAttachmentReqType : IPosAddAttachmentReqType {
        
        private long gatewayTxnIdField;
        
        private AttachmentDataType[] block1Field;
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Block1")]
        public AttachmentDataType[] Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class DeviceConfigurationType {
        
        private string capabilitiesField;
        
        private string attributesField;
        
        private string serialNbrField;
        
        private string txnMCCField;
        
        public string Capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        public string Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public string SerialNbr {
            get {
                return this.serialNbrField;
            }
            set {
                this.serialNbrField = value;
            }
        }
        
        public string TxnMCC {
            get {
                return this.txnMCCField;
            }
            set {
                this.txnMCCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosRequestVer10Transaction : IPosRequestVer10Transaction {
        
        private object itemField;

        private ItemChoiceTypePosRequestVer10Transaction itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("AddAttachment", typeof(PosAddAttachmentReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentAuth", typeof(PosAltPayAuthReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentCapture", typeof(PosAltPayCaptureReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentCreateAuth", typeof(PosAltPayCreateAuthReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentCreateSession", typeof(PosAltPayCreateSessReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentOrder", typeof(PosAltPayOrderReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentReturn", typeof(PosAltPayReturnReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentReversal", typeof(PosAltPayReversalReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentSale", typeof(PosAltPaySaleReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentSessionInfo", typeof(PosAltPaySessionInfoReqType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentVoid", typeof(PosAltPayVoidReqType))]
        [System.Xml.Serialization.XmlElementAttribute("Authenticate", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("BatchClose", typeof(PosRequestVer10TransactionBatchClose))]
        [System.Xml.Serialization.XmlElementAttribute("CancelImpersonation", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CashReturn", typeof(PosCashReturnReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CashSale", typeof(PosCashSaleReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CheckQuery", typeof(PosCheckQueryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CheckSale", typeof(PosCheckSaleReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CheckVoid", typeof(PosCheckVoidReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ChipCardDecline", typeof(PosChipCardDeclineReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAccountVerify", typeof(PosCreditAccountVerifyReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAddToBatch", typeof(PosCreditAddToBatchReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAdditionalAuth", typeof(PosCreditAdditionalAuthReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAuth", typeof(PosCreditAuthReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCPCEdit", typeof(PosCreditCPCEditReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCapture", typeof(PosCreditCaptureReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditIPQuery", typeof(PosCreditIPQueryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditIncrementalAuth", typeof(PosCreditIncrementalAuthReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditOfflineAuth", typeof(PosCreditOfflineAuthReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditOfflineSale", typeof(PosCreditOfflineSaleReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditReturn", typeof(PosCreditReturnReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditReversal", typeof(PosCreditReversalReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditSale", typeof(PosCreditSaleReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditTxnEdit", typeof(PosCreditTxnEditReqType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditVoid", typeof(PosCreditVoidReqType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAddToBatch", typeof(PosDebitAddToBatchReqType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAddValue", typeof(PosDebitAddValueReqType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAuth", typeof(PosDebitAuthReqType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitBalanceInquiry", typeof(PosDebitBalanceInquiryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitReturn", typeof(PosDebitReturnReqType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitReversal", typeof(PosDebitReversalReqType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitSale", typeof(PosDebitSaleReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTBalanceInquiry", typeof(PosEBTBalanceInquiryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTCashBackPurchase", typeof(PosEBTCashBackPurchaseReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTCashBenefitWithdrawal", typeof(PosEBTCashBenefitWithdrawalReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTFSPurchase", typeof(PosEBTFSPurchaseReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTFSReturn", typeof(PosEBTFSReturnReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTFSReversal", typeof(PosEBTFSReversalReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTVoucherPurchase", typeof(PosEBTFSVoucherReqType))]
        [System.Xml.Serialization.XmlElementAttribute("EndToEndTest", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("FindTransactions", typeof(FindTransactionsReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GetAttachments", typeof(PosGetAttachmentReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GetTransactionStatus", typeof(PosGetTransactionStatusReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GetUserDeviceSettings", typeof(PosGetUserDeviceSettingsReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GetUserSettings", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardActivate", typeof(PosGiftCardActivateReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardAddValue", typeof(PosGiftCardAddValueReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardAlias", typeof(PosGiftCardAliasReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardBalance", typeof(PosGiftCardBalanceReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardCurrentDayTotals", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardDeactivate", typeof(PosGiftCardDeactivateReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardPreviousDayTotals", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardReplace", typeof(PosGiftCardReplaceReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardReversal", typeof(PosGiftCardReversalReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardReward", typeof(PosGiftCardRewardReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardSale", typeof(PosGiftCardSaleReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardTip", typeof(PosGiftCardTipReqType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardVoid", typeof(PosGiftCardVoidReqType))]
        [System.Xml.Serialization.XmlElementAttribute("Impersonate", typeof(PosImpersonateReqType))]
        [System.Xml.Serialization.XmlElementAttribute("InteracDeviceKeys", typeof(PosInteracDeviceKeysReqType))]
        [System.Xml.Serialization.XmlElementAttribute("InvalidateAuthentication", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ManageSettings", typeof(ManageSettingsReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ManageTokens", typeof(ManageTokensReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ManageUsers", typeof(PosManageUsersReqType))]
        [System.Xml.Serialization.XmlElementAttribute("OverrideFraudDecline", typeof(PosOverrideFraudDeclineReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ParameterDownload", typeof(PosParameterDownloadReqType))]
        [System.Xml.Serialization.XmlElementAttribute("PrePaidAddValue", typeof(PosPrePaidAddValueReqType))]
        [System.Xml.Serialization.XmlElementAttribute("PrePaidBalanceInquiry", typeof(PosPrePaidBalanceInquiryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("RecurringBilling", typeof(PosRecurringBillReqType))]
        [System.Xml.Serialization.XmlElementAttribute("RecurringBillingAuth", typeof(PosRecurringBillReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportActivity", typeof(PosReportActivityReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportBatchDetail", typeof(PosReportBatchDetailReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportBatchHistory", typeof(PosReportBatchHistoryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportBatchSummary", typeof(PosReportBatchSummaryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportOpenAuths", typeof(PosReportOpenAuthsReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportSearch", typeof(PosReportSearchReqType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportTxnDetail", typeof(PosReportTxnDetailReqType))]
        [System.Xml.Serialization.XmlElementAttribute("RewardCashQuery", typeof(PosRewardCashQueryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("RewardCashRedeem", typeof(PosRewardCashRedeemReqType))]
        [System.Xml.Serialization.XmlElementAttribute("SendReceipt", typeof(PosSendReceiptReqType))]
        [System.Xml.Serialization.XmlElementAttribute("TestCredentials", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TokenUpdaterHistory", typeof(PosTokenUpdaterHistoryReqType))]
        [System.Xml.Serialization.XmlElementAttribute("Tokenize", typeof(PosTokenizeReqType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceTypePosRequestVer10Transaction ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public void SetItemToString(string itemValue) {
            this.Item = itemValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class PosRequestVer10TransactionBatchClose {
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://Ralterix.Exchange.PosGateway", IsNullable=false)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosResponse : IPosResponse {
        
        private PosResponseVer10 itemField;
        
        private string rootUrlField;
        
        [System.Xml.Serialization.XmlElementAttribute("Ver1.0")]
        public PosResponseVer10 Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rootUrl {
            get {
                return this.rootUrlField;
            }
            set {
                this.rootUrlField = value;
            }
        }
    }
}
