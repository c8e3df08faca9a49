namespace Ralterix.Exchange.PosGateway.Client {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CreditOfflineSaleReqBlock1Type : object, ICreditOfflineSaleReqBlock1Type {
        private long gatewayTxnIdField;

        private bool gatewayTxnIdFieldSpecified;

        private string x_global_transaction_idField;

        private CardDataType cardDataField;

        private decimal amtField;

        private decimal gratuityAmtInfoField;

        private bool gratuityAmtInfoFieldSpecified;

        private booleanType cPCReqField;

        private bool cPCReqFieldSpecified;

        private string offlineAuthCodeField;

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

        private string eMVTagDataField;

        private TagDataType tagDataField;

        private CPCDataType cPCDataField;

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
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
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
        public string OfflineAuthCode {
            get {
                return this.offlineAuthCodeField;
            }
            set {
                this.offlineAuthCodeField = value;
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
        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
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
        public CPCDataType CPCData {
            get {
                return this.cPCDataField;
            }
            set {
                this.cPCDataField = value;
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
    public class PosCreditOfflineSaleReqType : object, IPosCreditOfflineSaleReqType {
        private CreditOfflineSaleReqBlock1Type block1Field;

        /// <remarks/>
        public CreditOfflineSaleReqBlock1Type Block1 {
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
    public class CreditOfflineAuthReqBlock1Type : object, ICreditOfflineAuthReqBlock1Type {
        private CardDataType cardDataField;

        private decimal amtField;

        private decimal gratuityAmtInfoField;

        private bool gratuityAmtInfoFieldSpecified;

        private booleanType cPCReqField;

        private bool cPCReqFieldSpecified;

        private string offlineAuthCodeField;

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

        private string eMVTagDataField;

        private TagDataType tagDataField;

        private CPCDataType cPCDataField;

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
        public string OfflineAuthCode {
            get {
                return this.offlineAuthCodeField;
            }
            set {
                this.offlineAuthCodeField = value;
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
        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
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
        public CPCDataType CPCData {
            get {
                return this.cPCDataField;
            }
            set {
                this.cPCDataField = value;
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
    public class PosCreditOfflineAuthReqType : object, IPosCreditOfflineAuthReqType {
        private CreditOfflineAuthReqBlock1Type block1Field;

        /// <remarks/>
        public CreditOfflineAuthReqBlock1Type Block1 {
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
    public class IPTermsReqDataType {
        private ProgramType programField;

        /// <remarks/>
        public ProgramType Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public class CreditIPQueryBlock1Type {
        private CardDataType cardDataField;

        private decimal amtField;

        private booleanType cPCReqField;

        private bool cPCReqFieldSpecified;

        private CardHolderDataType cardHolderDataField;

        private string paymentMethodKeyField;

        private eCommerceType ecommerceField;

        private bool ecommerceFieldSpecified;

        private EMVDataType eMVDataField;

        private TagDataType tagDataField;

        private IPTermsReqDataType iPTermsField;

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
        public string PaymentMethodKey {
            get {
                return this.paymentMethodKeyField;
            }
            set {
                this.paymentMethodKeyField = value;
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
        public IPTermsReqDataType IPTerms {
            get {
                return this.iPTermsField;
            }
            set {
                this.iPTermsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public class PosCreditIPQueryReqType {
        private CreditIPQueryBlock1Type block1Field;

        /// <remarks/>
        public CreditIPQueryBlock1Type Block1 {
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
    public class CreditIncrementalAuthReqBlock1Type : object, ICreditIncrementalAuthReqBlock1Type {
        private long gatewayTxnIdField;

        private decimal amtField;

        private ExtraChargesDataType lodgingDataField;

        private ExtraChargeDetailAmtInfoDataType extraChargeDetailAmtInfoField;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

        private CardOnFileDataType cardOnFileDataField;

        private string x_global_transaction_idField;

        private CurrConversionDataType currencyConversionField;

        private accountReferenceReqType accountReferenceReqField;

        private bool accountReferenceReqFieldSpecified;

        public CreditIncrementalAuthReqBlock1Type() {
            this.gatewayTxnIdField = -1;
        }

        /// <remarks/>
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
        public ExtraChargesDataType LodgingData {
            get {
                return this.lodgingDataField;
            }
            set {
                this.lodgingDataField = value;
            }
        }

        /// <remarks/>
        public ExtraChargeDetailAmtInfoDataType ExtraChargeDetailAmtInfo {
            get {
                return this.extraChargeDetailAmtInfoField;
            }
            set {
                this.extraChargeDetailAmtInfoField = value;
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
        public CardOnFileDataType CardOnFileData {
            get {
                return this.cardOnFileDataField;
            }
            set {
                this.cardOnFileDataField = value;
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
    public class PosCreditIncrementalAuthReqType : object, IPosCreditIncrementalAuthReqType {
        private CreditIncrementalAuthReqBlock1Type block1Field;

        /// <remarks/>
        public CreditIncrementalAuthReqBlock1Type Block1 {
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
    public class PosCreditCPCEditReqType : object, IPosCreditCPCEditReqType {
        private long gatewayTxnIdField;

        private CPCDataType cPCDataField;

        private string x_global_transaction_idField;

        private CorporateDataType corporateDataField;

        public PosCreditCPCEditReqType() {
            this.gatewayTxnIdField = -1;
        }

        /// <remarks/>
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
        public CPCDataType CPCData {
            get {
                return this.cPCDataField;
            }
            set {
                this.cPCDataField = value;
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
        public CorporateDataType CorporateData {
            get {
                return this.corporateDataField;
            }
            set {
                this.corporateDataField = value;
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
    public class CreditCaptureReqBlock1Type : object, ICreditCaptureReqBlock1Type {
        private long gatewayTxnIdField;

        private decimal amtField;

        private booleanType fullyCapturedField;

        private bool fullyCapturedFieldSpecified;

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
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }

        /// <remarks/>
        public booleanType FullyCaptured {
            get {
                return this.fullyCapturedField;
            }
            set {
                this.fullyCapturedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullyCapturedSpecified {
            get {
                return this.fullyCapturedFieldSpecified;
            }
            set {
                this.fullyCapturedFieldSpecified = value;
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
    public class PosCreditCaptureReqType : object, IPosCreditCaptureReqType {
        private CreditCaptureReqBlock1Type block1Field;

        /// <remarks/>
        public CreditCaptureReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }
}
