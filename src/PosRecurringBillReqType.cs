namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosRecurringBillReqType : object, IPosRecurringBillReqType {
        
        private RecurringBillReqBlock1Type block1Field;
        
        public PosRecurringBillReqType() {
        }
        
        public RecurringBillReqBlock1Type Block1 {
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
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class RecurringBillReqBlock1Type : object, IRecurringBillReqBlock1Type {
        
        private CardDataType cardDataField;
        
        private decimal amtField;
        
        private amountIndicatorType amountIndicatorField;
        
        private bool amountIndicatorFieldSpecified;
        
        private string paymentMethodKeyField;
        
        private PaymentMethodKeyData paymentMethodKeyDataField;
        
        private CardHolderDataType cardHolderDataField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private RecurringDataType recurringDataField;
        
        private debtRepaymentType debtRepaymentIndicatorField;
        
        private bool debtRepaymentIndicatorFieldSpecified;
        
        private booleanType cPCReqField;
        
        private bool cPCReqFieldSpecified;
        
        private CPCDataType cPCDataField;
        
        private CardOnFileDataType cardOnFileDataField;
        
        private SecureECommerceType secureECommerceField;
        
        private WalletDataType walletDataField;
        
        private SubMerchantDataType subMerchantDataField;
        
        private string txnDescriptorField;
        
        private accountReferenceReqType accountReferenceReqField;
        
        private bool accountReferenceReqFieldSpecified;
        
        public RecurringBillReqBlock1Type() {
        }
        
        public CardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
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
        
        public amountIndicatorType AmountIndicator {
            get {
                return this.amountIndicatorField;
            }
            set {
                this.amountIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountIndicatorSpecified {
            get {
                return this.amountIndicatorFieldSpecified;
            }
            set {
                this.amountIndicatorFieldSpecified = value;
            }
        }
        
        public string PaymentMethodKey {
            get {
                return this.paymentMethodKeyField;
            }
            set {
                this.paymentMethodKeyField = value;
            }
        }
        
        public PaymentMethodKeyData PaymentMethodKeyData {
            get {
                return this.paymentMethodKeyDataField;
            }
            set {
                this.paymentMethodKeyDataField = value;
            }
        }
        
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
            }
        }
        
        public booleanType AllowDup {
            get {
                return this.allowDupField;
            }
            set {
                this.allowDupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowDupSpecified {
            get {
                return this.allowDupFieldSpecified;
            }
            set {
                this.allowDupFieldSpecified = value;
            }
        }
        
        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
            }
        }
        
        public RecurringDataType RecurringData {
            get {
                return this.recurringDataField;
            }
            set {
                this.recurringDataField = value;
            }
        }
        
        public debtRepaymentType DebtRepaymentIndicator {
            get {
                return this.debtRepaymentIndicatorField;
            }
            set {
                this.debtRepaymentIndicatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtRepaymentIndicatorSpecified {
            get {
                return this.debtRepaymentIndicatorFieldSpecified;
            }
            set {
                this.debtRepaymentIndicatorFieldSpecified = value;
            }
        }
        
        public booleanType CPCReq {
            get {
                return this.cPCReqField;
            }
            set {
                this.cPCReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CPCReqSpecified {
            get {
                return this.cPCReqFieldSpecified;
            }
            set {
                this.cPCReqFieldSpecified = value;
            }
        }
        
        public CPCDataType CPCData {
            get {
                return this.cPCDataField;
            }
            set {
                this.cPCDataField = value;
            }
        }
        
        public CardOnFileDataType CardOnFileData {
            get {
                return this.cardOnFileDataField;
            }
            set {
                this.cardOnFileDataField = value;
            }
        }
        
        public SecureECommerceType SecureECommerce {
            get {
                return this.secureECommerceField;
            }
            set {
                this.secureECommerceField = value;
            }
        }
        
        public WalletDataType WalletData {
            get {
                return this.walletDataField;
            }
            set {
                this.walletDataField = value;
            }
        }
        
        public SubMerchantDataType SubMerchantData {
            get {
                return this.subMerchantDataField;
            }
            set {
                this.subMerchantDataField = value;
            }
        }
        
        public string TxnDescriptor {
            get {
                return this.txnDescriptorField;
            }
            set {
                this.txnDescriptorField = value;
            }
        }
        
        public accountReferenceReqType AccountReferenceReq {
            get {
                return this.accountReferenceReqField;
            }
            set {
                this.accountReferenceReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountReferenceReqSpecified {
            get {
                return this.accountReferenceReqFieldSpecified;
            }
            set {
                this.accountReferenceReqFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PaymentMethodKeyData : object, IPaymentMethodKeyData {
        
        private int expMonthField;
        
        private bool expMonthFieldSpecified;
        
        private int expYearField;
        
        private bool expYearFieldSpecified;
        
        private string cVV2Field;
        
        private cvv2Status cVV2StatusField;
        
        private bool cVV2StatusFieldSpecified;

        public PaymentMethodKeyData() {
        }

        public int ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpMonthSpecified {
            get {
                return this.expMonthFieldSpecified;
            }
            set {
                this.expMonthFieldSpecified = value;
            }
        }
        
        public int ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpYearSpecified {
            get {
                return this.expYearFieldSpecified;
            }
            set {
                this.expYearFieldSpecified = value;
            }
        }
        
        public string CVV2 {
            get {
                return this.cVV2Field;
            }
            set {
                this.cVV2Field = value;
            }
        }
        
        public cvv2Status CVV2Status {
            get {
                return this.cVV2StatusField;
            }
            set {
                this.cVV2StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CVV2StatusSpecified {
            get {
                return this.cVV2StatusFieldSpecified;
            }
            set {
                this.cVV2StatusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CPCDataType : object, ICPCDataType {
        
        private string cardHolderPONbrField;
        
        private taxTypeType taxTypeField;
        
        private bool taxTypeFieldSpecified;
        
        private decimal taxAmtField;
        
        private bool taxAmtFieldSpecified;
        
        public CPCDataType() {
        }
        
        public string CardHolderPONbr {
            get {
                return this.cardHolderPONbrField;
            }
            set {
                this.cardHolderPONbrField = value;
            }
        }
        
        public taxTypeType TaxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTypeSpecified {
            get {
                return this.taxTypeFieldSpecified;
            }
            set {
                this.taxTypeFieldSpecified = value;
            }
        }
        
        public decimal TaxAmt {
            get {
                return this.taxAmtField;
            }
            set {
                this.taxAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxAmtSpecified {
            get {
                return this.taxAmtFieldSpecified;
            }
            set {
                this.taxAmtFieldSpecified = value;
            }
        }
    }
}
