namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CreditAuthReqBlock1Type : ICreditAuthReqBlock1Type {
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private string x_global_transaction_idField;
        
        private CardDataType cardDataField;
        
        private string paymentMethodKeyField;
        
        private PaymentMethodKeyData paymentMethodKeyDataField;
        
        private decimal amtField;
        
        private amountIndicatorType amountIndicatorField;
        
        private bool amountIndicatorFieldSpecified;
        
        private decimal gratuityAmtInfoField;
        
        private bool gratuityAmtInfoFieldSpecified;
        
        private string pinBlockField;
        
        private booleanType cPCReqField;
        
        private bool cPCReqFieldSpecified;
        
        private CardHolderDataType cardHolderDataField;
        
        private DirectMktDataType directMktDataField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private LodgingDataType lodgingDataField;
        
        private AutoSubstantiationType autoSubstantiationField;
        
        private booleanType allowPartialAuthField;
        
        private bool allowPartialAuthFieldSpecified;
        
        private eCommerceType ecommerceField;
        
        private bool ecommerceFieldSpecified;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private origTxnRefDataType origTxnRefDataField;
        
        private decimal convenienceAmtInfoField;
        
        private bool convenienceAmtInfoFieldSpecified;
        
        private decimal shippingAmtInfoField;
        
        private bool shippingAmtInfoFieldSpecified;
        
        private string txnDescriptorField;
        
        private decimal surchargeAmtInfoField;
        
        private bool surchargeAmtInfoFieldSpecified;
        
        private EMVDataType eMVDataField;
        
        private SecureECommerceType secureECommerceField;
        
        private TagDataType tagDataField;
        
        private CPCDataType cPCDataField;
        
        private CardOnFileDataType cardOnFileDataField;
        
        private CurrConversionDataType currencyConversionField;
        
        private booleanType billPayField;
        
        private bool billPayFieldSpecified;
        
        private Secure3DType secure3DField;
        
        private WalletDataType walletDataField;
        
        private SubMerchantDataType subMerchantDataField;
        
        private IPSelectedTermsReqType iPSelectedTermsField;
        
        private accountReferenceReqType accountReferenceReqField;
        
        private bool accountReferenceReqFieldSpecified;
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified {
            get {
                return this.gatewayTxnIdFieldSpecified;
            }
            set {
                this.gatewayTxnIdFieldSpecified = value;
            }
        }
        
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }
        
        public CardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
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
        
        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmtInfoSpecified {
            get {
                return this.gratuityAmtInfoFieldSpecified;
            }
            set {
                this.gratuityAmtInfoFieldSpecified = value;
            }
        }
        
        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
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
        
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
            }
        }
        
        public DirectMktDataType DirectMktData {
            get {
                return this.directMktDataField;
            }
            set {
                this.directMktDataField = value;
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
        
        public LodgingDataType LodgingData {
            get {
                return this.lodgingDataField;
            }
            set {
                this.lodgingDataField = value;
            }
        }
        
        public AutoSubstantiationType AutoSubstantiation {
            get {
                return this.autoSubstantiationField;
            }
            set {
                this.autoSubstantiationField = value;
            }
        }
        
        public booleanType AllowPartialAuth {
            get {
                return this.allowPartialAuthField;
            }
            set {
                this.allowPartialAuthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPartialAuthSpecified {
            get {
                return this.allowPartialAuthFieldSpecified;
            }
            set {
                this.allowPartialAuthFieldSpecified = value;
            }
        }
        
        public eCommerceType Ecommerce {
            get {
                return this.ecommerceField;
            }
            set {
                this.ecommerceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcommerceSpecified {
            get {
                return this.ecommerceFieldSpecified;
            }
            set {
                this.ecommerceFieldSpecified = value;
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
        
        public origTxnRefDataType OrigTxnRefData {
            get {
                return this.origTxnRefDataField;
            }
            set {
                this.origTxnRefDataField = value;
            }
        }
        
        public decimal ConvenienceAmtInfo {
            get {
                return this.convenienceAmtInfoField;
            }
            set {
                this.convenienceAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvenienceAmtInfoSpecified {
            get {
                return this.convenienceAmtInfoFieldSpecified;
            }
            set {
                this.convenienceAmtInfoFieldSpecified = value;
            }
        }
        
        public decimal ShippingAmtInfo {
            get {
                return this.shippingAmtInfoField;
            }
            set {
                this.shippingAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingAmtInfoSpecified {
            get {
                return this.shippingAmtInfoFieldSpecified;
            }
            set {
                this.shippingAmtInfoFieldSpecified = value;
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
        
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }
        
        public EMVDataType EMVData {
            get {
                return this.eMVDataField;
            }
            set {
                this.eMVDataField = value;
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
        
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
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
        
        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }
        
        public booleanType BillPay {
            get {
                return this.billPayField;
            }
            set {
                this.billPayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillPaySpecified {
            get {
                return this.billPayFieldSpecified;
            }
            set {
                this.billPayFieldSpecified = value;
            }
        }
        
        public Secure3DType Secure3D {
            get {
                return this.secure3DField;
            }
            set {
                this.secure3DField = value;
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
        
        public IPSelectedTermsReqType IPSelectedTerms {
            get {
                return this.iPSelectedTermsField;
            }
            set {
                this.iPSelectedTermsField = value;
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
    public partial class PosCreditAuthReqType : IPosCreditAuthReqType {
        private CreditAuthReqBlock1Type block1Field;
        
        public CreditAuthReqBlock1Type Block1 {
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
    public partial class PosCreditAddToBatchReqType : IPosCreditAddToBatchReqType {
        private long gatewayTxnIdField;
        
        private decimal amtField;
        
        private bool amtFieldSpecified;
        
        private decimal gratuityAmtInfoField;
        
        private bool gratuityAmtInfoFieldSpecified;
        
        private LodgingDataEditType lodgingDataEditField;
        
        private DirectMktDataType directMktDataField;
        
        private decimal surchargeAmtInfoField;
        
        private bool surchargeAmtInfoFieldSpecified;
        
        private string eMVTagDataField;
        
        private TagDataType tagDataField;
        
        private string x_global_transaction_idField;
        
        private booleanType retryIndField;
        
        private bool retryIndFieldSpecified;
        
        private booleanType noShowField;
        
        private CurrConversionDataType currencyConversionField;
        
        public PosCreditAddToBatchReqType() {
            this.gatewayTxnIdField = -1;
            this.noShowField = booleanType.N;
        }
        
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "-1")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
            }
        }
        
        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmtInfoSpecified {
            get {
                return this.gratuityAmtInfoFieldSpecified;
            }
            set {
                this.gratuityAmtInfoFieldSpecified = value;
            }
        }
        
        public LodgingDataEditType LodgingDataEdit {
            get {
                return this.lodgingDataEditField;
            }
            set {
                this.lodgingDataEditField = value;
            }
        }
        
        public DirectMktDataType DirectMktData {
            get {
                return this.directMktDataField;
            }
            set {
                this.directMktDataField = value;
            }
        }
        
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }
        
        public string EMVTagData {
            get {
                return this.eMVTagDataField;
            }
            set {
                this.eMVTagDataField = value;
            }
        }
        
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }
        
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }
        
        public booleanType RetryInd {
            get {
                return this.retryIndField;
            }
            set {
                this.retryIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetryIndSpecified {
            get {
                return this.retryIndFieldSpecified;
            }
            set {
                this.retryIndFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType NoShow {
            get {
                return this.noShowField;
            }
            set {
                this.noShowField = value;
            }
        }
        
        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CreditAdditionalAuthReqBlock1Type : ICreditAdditionalAuthReqBlock1Type {
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private decimal amtField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private string txnDescriptorField;
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified {
            get {
                return this.gatewayTxnIdFieldSpecified;
            }
            set {
                this.gatewayTxnIdFieldSpecified = value;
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
        
        public string TxnDescriptor {
            get {
                return this.txnDescriptorField;
            }
            set {
                this.txnDescriptorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosCreditAdditionalAuthReqType : IPosCreditAdditionalAuthReqType {
        private CreditAdditionalAuthReqBlock1Type block1Field;
        
        public CreditAdditionalAuthReqBlock1Type Block1 {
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
    public partial class CreditAccountVerifyBlock1Type : ICreditAccountVerifyBlock1Type {
        private CardDataType cardDataField;
        
        private CardHolderDataType cardHolderDataField;
        
        private string paymentMethodKeyField;
        
        private PaymentMethodKeyData paymentMethodKeyDataField;
        
        private EMVDataType eMVDataField;
        
        private booleanType cPCReqField;
        
        private bool cPCReqFieldSpecified;
        
        private TagDataType tagDataField;
        
        private CardOnFileDataType cardOnFileDataField;
        
        private accountReferenceReqType accountReferenceReqField;
        
        private bool accountReferenceReqFieldSpecified;
        
        private SubMerchantDataType subMerchantDataField;
        
        private string txnDescriptorField;
        
        public CardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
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
        
        public EMVDataType EMVData {
            get {
                return this.eMVDataField;
            }
            set {
                this.eMVDataField = value;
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
        
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosCreditAccountVerifyReqType : IPosCreditAccountVerifyReqType {
        private CreditAccountVerifyBlock1Type block1Field;
        
        public CreditAccountVerifyBlock1Type Block1 {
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
    public partial class ChipCardDeclineReqBlock1Type : IChipCardDeclineReqBlock1Type {
        private CardDataType cardDataField;
        
        private string eMVTagDataField;
        
        private decimal amtField;
        
        private decimal gratuityAmtInfoField;
        
        private bool gratuityAmtInfoFieldSpecified;
        
        private booleanType cPCReqField;
        
        private bool cPCReqFieldSpecified;
        
        private CardHolderDataType cardHolderDataField;
        
        private DirectMktDataType directMktDataField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private LodgingDataType lodgingDataField;
        
        private AutoSubstantiationType autoSubstantiationField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private eCommerceType ecommerceField;
        
        private bool ecommerceFieldSpecified;
        
        private decimal convenienceAmtInfoField;
        
        private bool convenienceAmtInfoFieldSpecified;
        
        private decimal shippingAmtInfoField;
        
        private bool shippingAmtInfoFieldSpecified;
        
        private decimal surchargeAmtInfoField;
        
        private bool surchargeAmtInfoFieldSpecified;
        
        private TagDataType tagDataField;
        
        public CardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
            }
        }
        
        public string EMVTagData {
            get {
                return this.eMVTagDataField;
            }
            set {
                this.eMVTagDataField = value;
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
        
        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GratuityAmtInfoSpecified {
            get {
                return this.gratuityAmtInfoFieldSpecified;
            }
            set {
                this.gratuityAmtInfoFieldSpecified = value;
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
        
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
            }
        }
        
        public DirectMktDataType DirectMktData {
            get {
                return this.directMktDataField;
            }
            set {
                this.directMktDataField = value;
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
        
        public LodgingDataType LodgingData {
            get {
                return this.lodgingDataField;
            }
            set {
                this.lodgingDataField = value;
            }
        }
        
        public AutoSubstantiationType AutoSubstantiation {
            get {
                return this.autoSubstantiationField;
            }
            set {
                this.autoSubstantiationField = value;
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
        
        public eCommerceType Ecommerce {
            get {
                return this.ecommerceField;
            }
            set {
                this.ecommerceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcommerceSpecified {
            get {
                return this.ecommerceFieldSpecified;
            }
            set {
                this.ecommerceFieldSpecified = value;
            }
        }
        
        public decimal ConvenienceAmtInfo {
            get {
                return this.convenienceAmtInfoField;
            }
            set {
                this.convenienceAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvenienceAmtInfoSpecified {
            get {
                return this.convenienceAmtInfoFieldSpecified;
            }
            set {
                this.convenienceAmtInfoFieldSpecified = value;
            }
        }
        
        public decimal ShippingAmtInfo {
            get {
                return this.shippingAmtInfoField;
            }
            set {
                this.shippingAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingAmtInfoSpecified {
            get {
                return this.shippingAmtInfoFieldSpecified;
            }
            set {
                this.shippingAmtInfoFieldSpecified = value;
            }
        }
        
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }
        
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosChipCardDeclineReqType : IPosChipCardDeclineReqType {
        private ChipCardDeclineReqBlock1Type block1Field;
        
        public ChipCardDeclineReqBlock1Type Block1 {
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
    public partial class CheckVoidReqBlock1Type : ICheckVoidReqBlock1Type {
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private string clientTxnIdField;
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified {
            get {
                return this.gatewayTxnIdFieldSpecified;
            }
            set {
                this.gatewayTxnIdFieldSpecified = value;
            }
        }
        
        public string ClientTxnId {
            get {
                return this.clientTxnIdField;
            }
            set {
                this.clientTxnIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosCheckVoidReqType : IPosCheckVoidReqType {
        private CheckVoidReqBlock1Type block1Field;

        public CheckVoidReqBlock1Type Block1 {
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
    public partial class CheckQueryReqBlock1Type {
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private string clientTxnIdField;
        
        public long GatewayTxnId {
            get {
                return this.gatewayTxnIdField;
            }
            set {
                this.gatewayTxnIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified {
            get {
                return this.gatewayTxnIdFieldSpecified;
            }
            set {
                this.gatewayTxnIdFieldSpecified = value;
            }
        }
        
        public string ClientTxnId {
            get {
                return this.clientTxnIdField;
            }
            set {
                this.clientTxnIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class PosCheckQueryReqType {
        private CheckQueryReqBlock1Type block1Field;
        
        public CheckQueryReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }
}
