namespace Ralterix.Exchange.PosGateway.Client {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosCreditTxnEditReqType : IPosCreditTxnEditReqType {
        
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

        private CurrConversionDataType currencyConversionField;
        
        public PosCreditTxnEditReqType() {
            this.gatewayTxnIdField = -1;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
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
        public LodgingDataEditType LodgingDataEdit {
            get {
                return this.lodgingDataEditField;
            }
            set {
                this.lodgingDataEditField = value;
            }
        }


        /// <remarks/>
        public DirectMktDataType DirectMktData {
            get {
                return this.directMktDataField;
            }
            set {
                this.directMktDataField = value;
            }
        }


        /// <remarks/>
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }
        

        /// <remarks/>
        public string EMVTagData {
            get {
                return this.eMVTagDataField;
            }
            set {
                this.eMVTagDataField = value;
            }
        }


        /// <remarks/>
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }


        /// <remarks/>
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }


        /// <remarks/>
        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DirectMktDataType : IDirectMktDataType {
        
        private string directMktInvoiceNbrField;
        
        private int directMktShipMonthField;
        
        private int directMktShipDayField;

        /// <remarks/>
        public string DirectMktInvoiceNbr {
            get {
                return this.directMktInvoiceNbrField;
            }
            set {
                this.directMktInvoiceNbrField = value;
            }
        }

        /// <remarks/>
        public int DirectMktShipMonth {
            get {
                return this.directMktShipMonthField;
            }
            set {
                this.directMktShipMonthField = value;
            }
        }

        /// <remarks/>
        public int DirectMktShipDay {
            get {
                return this.directMktShipDayField;
            }
            set {
                this.directMktShipDayField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CreditSaleReqBlock1Type : ICreditSaleReqBlock1Type {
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
        
        private decimal cashbackAmtInfoField;
        
        private bool cashbackAmtInfoFieldSpecified;
        
        private IPSelectedTermsReqType iPSelectedTermsField;
        
        private CurrConversionDataType currencyConversionField;
        
        private booleanType billPayField;

        private bool billPayFieldSpecified;
        
        private Secure3DType secure3DField;
        
        private WalletDataType walletDataField;
        
        private SubMerchantDataType subMerchantDataField;
        
        private accountReferenceReqType accountReferenceReqField;

        private bool accountReferenceReqFieldSpecified;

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
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }

        /// <remarks/>
        public CardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
            }
        }

        /// <remarks/>
        public string PaymentMethodKey {
            get {
                return this.paymentMethodKeyField;
            }
            set {
                this.paymentMethodKeyField = value;
            }
        }

        /// <remarks/>
        public PaymentMethodKeyData PaymentMethodKeyData {
            get {
                return this.paymentMethodKeyDataField;
            }
            set {
                this.paymentMethodKeyDataField = value;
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
        public amountIndicatorType AmountIndicator {
            get {
                return this.amountIndicatorField;
            }
            set {
                this.amountIndicatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountIndicatorSpecified {
            get {
                return this.amountIndicatorFieldSpecified;
            }
            set {
                this.amountIndicatorFieldSpecified = value;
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
        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
            }
        }

        /// <remarks/>
        public booleanType CPCReq {
            get {
                return this.cPCReqField;
            }
            set {
                this.cPCReqField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CPCReqSpecified {
            get {
                return this.cPCReqFieldSpecified;
            }
            set {
                this.cPCReqFieldSpecified = value;
            }
        }


        /// <remarks/>
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
            }
        }

        /// <remarks/>
        public DirectMktDataType DirectMktData {
            get {
                return this.directMktDataField;
            }
            set {
                this.directMktDataField = value;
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
        public LodgingDataType LodgingData {
            get {
                return this.lodgingDataField;
            }
            set {
                this.lodgingDataField = value;
            }
        }

        /// <remarks/>
        public AutoSubstantiationType AutoSubstantiation {
            get {
                return this.autoSubstantiationField;
            }
            set {
                this.autoSubstantiationField = value;
            }
        }

        /// <remarks/>
        public booleanType AllowPartialAuth {
            get {
                return this.allowPartialAuthField;
            }
            set {
                this.allowPartialAuthField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPartialAuthSpecified {
            get {
                return this.allowPartialAuthFieldSpecified;
            }
            set {
                this.allowPartialAuthFieldSpecified = value;
            }
        }


        /// <remarks/>
        public eCommerceType Ecommerce {
            get {
                return this.ecommerceField;
            }
            set {
                this.ecommerceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcommerceSpecified {
            get {
                return this.ecommerceFieldSpecified;
            }
            set {
                this.ecommerceFieldSpecified = value;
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

        /// <remarks/>
        public origTxnRefDataType OrigTxnRefData {
            get {
                return this.origTxnRefDataField;
            }
            set {
                this.origTxnRefDataField = value;
            }
        }

        /// <remarks/>
        public decimal ConvenienceAmtInfo {
            get {
                return this.convenienceAmtInfoField;
            }
            set {
                this.convenienceAmtInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConvenienceAmtInfoSpecified {
            get {
                return this.convenienceAmtInfoFieldSpecified;
            }
            set {
                this.convenienceAmtInfoFieldSpecified = value;
            }
        }


        /// <remarks/>
        public decimal ShippingAmtInfo {
            get {
                return this.shippingAmtInfoField;
            }
            set {
                this.shippingAmtInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShippingAmtInfoSpecified {
            get {
                return this.shippingAmtInfoFieldSpecified;
            }
            set {
                this.shippingAmtInfoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string TxnDescriptor {
            get {
                return this.txnDescriptorField;
            }
            set {
                this.txnDescriptorField = value;
            }
        }

        /// <remarks/>
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }


        /// <remarks/>
        public EMVDataType EMVData {
            get {
                return this.eMVDataField;
            }
            set {
                this.eMVDataField = value;
            }
        }

        /// <remarks/>
        public SecureECommerceType SecureECommerce {
            get {
                return this.secureECommerceField;
            }
            set {
                this.secureECommerceField = value;
            }
        }

        /// <remarks/>
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }

        /// <remarks/>
        public CPCDataType CPCData {
            get {
                return this.cPCDataField;
            }
            set {
                this.cPCDataField = value;
            }
        }

        /// <remarks/>
        public CardOnFileDataType CardOnFileData {
            get {
                return this.cardOnFileDataField;
            }
            set {
                this.cardOnFileDataField = value;
            }
        }

        /// <remarks/>
        public decimal CashbackAmtInfo {
            get {
                return this.cashbackAmtInfoField;
            }
            set {
                this.cashbackAmtInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CashbackAmtInfoSpecified {
            get {
                return this.cashbackAmtInfoFieldSpecified;
            }
            set {
                this.cashbackAmtInfoFieldSpecified = value;
            }
        }


        /// <remarks/>
        public IPSelectedTermsReqType IPSelectedTerms {
            get {
                return this.iPSelectedTermsField;
            }
            set {
                this.iPSelectedTermsField = value;
            }
        }

        /// <remarks/>
        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }

        /// <remarks/>
        public booleanType BillPay {
            get {
                return this.billPayField;
            }
            set {
                this.billPayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillPaySpecified {
            get {
                return this.billPayFieldSpecified;
            }
            set {
                this.billPayFieldSpecified = value;
            }
        }


        /// <remarks/>
        public Secure3DType Secure3D {
            get {
                return this.secure3DField;
            }
            set {
                this.secure3DField = value;
            }
        }

        /// <remarks/>
        public WalletDataType WalletData {
            get {
                return this.walletDataField;
            }
            set {
                this.walletDataField = value;
            }
        }

        /// <remarks/>
        public SubMerchantDataType SubMerchantData {
            get {
                return this.subMerchantDataField;
            }
            set {
                this.subMerchantDataField = value;
            }
        }

        /// <remarks/>
        public accountReferenceReqType AccountReferenceReq {
            get {
                return this.accountReferenceReqField;
            }
            set {
                this.accountReferenceReqField = value;
            }
        }

        /// <remarks/>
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


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AutoSubstantiationType : IAutoSubstantiationType {
        
        private AdditionalAmtType firstAdditionalAmtInfoField;
        
        private AdditionalAmtType secondAdditionalAmtInfoField;
        
        private AdditionalAmtType thirdAdditionalAmtInfoField;
        
        private AdditionalAmtType fourthAdditionalAmtInfoField;
        
        private string merchantVerificationValueField;
        
        private booleanType realTimeSubstantiationField;
        
        public AutoSubstantiationType() {
            this.merchantVerificationValueField = "0000000000";
            this.realTimeSubstantiationField = booleanType.N;
        }

        /// <remarks/>
        public AdditionalAmtType FirstAdditionalAmtInfo {
            get {
                return this.firstAdditionalAmtInfoField;
            }
            set {
                this.firstAdditionalAmtInfoField = value;
            }
        }

        /// <remarks/>
        public AdditionalAmtType SecondAdditionalAmtInfo {
            get {
                return this.secondAdditionalAmtInfoField;
            }
            set {
                this.secondAdditionalAmtInfoField = value;
            }
        }

        /// <remarks/>
        public AdditionalAmtType ThirdAdditionalAmtInfo {
            get {
                return this.thirdAdditionalAmtInfoField;
            }
            set {
                this.thirdAdditionalAmtInfoField = value;
            }
        }

        /// <remarks/>
        public AdditionalAmtType FourthAdditionalAmtInfo {
            get {
                return this.fourthAdditionalAmtInfoField;
            }
            set {
                this.fourthAdditionalAmtInfoField = value;
            }
        }

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("0000000000")]
        public string MerchantVerificationValue {
            get {
                return this.merchantVerificationValueField;
            }
            set {
                this.merchantVerificationValueField = value;
            }
        }


        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType RealTimeSubstantiation {
            get {
                return this.realTimeSubstantiationField;
            }
            set {
                this.realTimeSubstantiationField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class origTxnRefDataType : IorigTxnRefDataType {
        
        private string authCodeField;
        
        private string cardNbrLastFourField;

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
        public string CardNbrLastFour {
            get {
                return this.cardNbrLastFourField;
            }
            set {
                this.cardNbrLastFourField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EMVDataType : IEMVDataType {
        
        private string eMVTagDataField;
        
        private emvChipConditionType eMVChipConditionField;

        private bool eMVChipConditionFieldSpecified;
        
        private string pINBlockField;

        /// <remarks/>
        public string EMVTagData {
            get {
                return this.eMVTagDataField;
            }
            set {
                this.eMVTagDataField = value;
            }
        }

        /// <remarks/>
        public emvChipConditionType EMVChipCondition {
            get {
                return this.eMVChipConditionField;
            }
            set {
                this.eMVChipConditionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EMVChipConditionSpecified {
            get {
                return this.eMVChipConditionFieldSpecified;
            }
            set {
                this.eMVChipConditionFieldSpecified = value;
            }
        }


        /// <remarks/>
        public string PINBlock {
            get {
                return this.pINBlockField;
            }
            set {
                this.pINBlockField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosCreditSaleReqType : IPosCreditSaleReqType {
        
        private CreditSaleReqBlock1Type block1Field;

        /// <remarks/>
        public CreditSaleReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CreditReversalReqBlock1Type : ICreditReversalReqBlock1Type {
        
        private long gatewayTxnIdField;

        private bool gatewayTxnIdFieldSpecified;

        private CardDataType cardDataField;
        
        private decimal amtField;
        
        private decimal authAmtField;

        private bool authAmtFieldSpecified;
        
        private eCommerceType ecommerceField;

        private bool ecommerceFieldSpecified;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private string clientTxnIdField;
        
        private string eMVTagDataField;
        
        private TagDataType tagDataField;
        
        private string x_global_transaction_idField;

        private CurrConversionDataType currencyConversionField;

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
        public CardDataType CardData {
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
        public decimal AuthAmt {
            get {
                return this.authAmtField;
            }
            set {
                this.authAmtField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthAmtSpecified {
            get {
                return this.authAmtFieldSpecified;
            }
            set {
                this.authAmtFieldSpecified = value;
            }
        }


        /// <remarks/>
        public eCommerceType Ecommerce {
            get {
                return this.ecommerceField;
            }
            set {
                this.ecommerceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcommerceSpecified {
            get {
                return this.ecommerceFieldSpecified;
            }
            set {
                this.ecommerceFieldSpecified = value;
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
        public string EMVTagData {
            get {
                return this.eMVTagDataField;
            }
            set {
                this.eMVTagDataField = value;
            }
        }

        /// <remarks/>
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }

        /// <remarks/>
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }
        
        /// <remarks/>
        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosCreditReversalReqType : IPosCreditReversalReqType {
        
        private CreditReversalReqBlock1Type block1Field;

        /// <remarks/>
        public CreditReversalReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CreditReturnReqBlock1Type : ICreditReturnReqBlock1Type {
        
        private long gatewayTxnIdField;

        private bool gatewayTxnIdFieldSpecified;

        private string authCodeField;
        
        private CardDataType cardDataField;
        
        private decimal amtField;
        
        private string pinBlockField;
        
        private CardHolderDataType cardHolderDataField;
        
        private DirectMktDataType directMktDataField;
        
        private booleanType allowDupField;

        private bool allowDupFieldSpecified;
        
        private eCommerceType ecommerceField;

        private bool ecommerceFieldSpecified;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private decimal surchargeAmtInfoField;

        private bool surchargeAmtInfoFieldSpecified;
        
        private EMVDataType eMVDataField;
        
        private TagDataType tagDataField;
        
        private string x_global_transaction_idField;
        
        private CardOnFileDataType cardOnFileDataField;
        
        private CurrConversionDataType currencyConversionField;
        
        private SubMerchantDataType subMerchantDataField;
        
        private string txnDescriptorField;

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
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }

        /// <remarks/>
        public CardDataType CardData {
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
        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
            }
        }

        /// <remarks/>
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
            }
        }

        /// <remarks/>
        public DirectMktDataType DirectMktData {
            get {
                return this.directMktDataField;
            }
            set {
                this.directMktDataField = value;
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
        public eCommerceType Ecommerce {
            get {
                return this.ecommerceField;
            }
            set {
                this.ecommerceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcommerceSpecified {
            get {
                return this.ecommerceFieldSpecified;
            }
            set {
                this.ecommerceFieldSpecified = value;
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

        /// <remarks/>
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }


        /// <remarks/>
        public EMVDataType EMVData {
            get {
                return this.eMVDataField;
            }
            set {
                this.eMVDataField = value;
            }
        }

        /// <remarks/>
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }

        /// <remarks/>
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }

        /// <remarks/>
        public CardOnFileDataType CardOnFileData {
            get {
                return this.cardOnFileDataField;
            }
            set {
                this.cardOnFileDataField = value;
            }
        }

        /// <remarks/>
        public CurrConversionDataType CurrencyConversion {
            get {
                return this.currencyConversionField;
            }
            set {
                this.currencyConversionField = value;
            }
        }

        /// <remarks/>
        public SubMerchantDataType SubMerchantData {
            get {
                return this.subMerchantDataField;
            }
            set {
                this.subMerchantDataField = value;
            }
        }

        /// <remarks/>
        public string TxnDescriptor {
            get {
                return this.txnDescriptorField;
            }
            set {
                this.txnDescriptorField = value;
            }
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosCreditReturnReqType : IPosCreditReturnReqType {
        
        private CreditReturnReqBlock1Type block1Field;

        /// <remarks/>
        public CreditReturnReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }
}
