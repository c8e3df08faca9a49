#pragma warning disable 1591

namespace Ralterix.Exchange.PosGateway.Client
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class VisaType {
        
        private string summaryCommodityCodeField;
        
        private decimal discountAmtField;
        
        private bool discountAmtFieldSpecified;
        
        private decimal freightAmtField;
        
        private bool freightAmtFieldSpecified;
        
        private decimal dutyAmtField;
        
        private bool dutyAmtFieldSpecified;
        
        private string destinationPostalZipCodeField;
        
        private string shipFromPostalZipCodeField;
        
        private string destinationCountryCodeField;
        
        private string invoiceRefNbrField;
        
        private System.DateTime orderDateField;
        
        private bool orderDateFieldSpecified;
        
        private decimal vATTaxAmtFreightField;
        
        private bool vATTaxAmtFreightFieldSpecified;
        
        private decimal vATTaxRateFreightField;
        
        private bool vATTaxRateFreightFieldSpecified;
        
        private int discountTreatmentField;
        
        private bool discountTreatmentFieldSpecified;
        
        private int taxTreatmentField;
        
        private bool taxTreatmentFieldSpecified;
        
        private VisaTypeLineItems lineItemsField;
        
        /// <remarks/>
        public string SummaryCommodityCode {
            get {
                return this.summaryCommodityCodeField;
            }
            set {
                this.summaryCommodityCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountAmt {
            get {
                return this.discountAmtField;
            }
            set {
                this.discountAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAmtSpecified {
            get {
                return this.discountAmtFieldSpecified;
            }
            set {
                this.discountAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal FreightAmt {
            get {
                return this.freightAmtField;
            }
            set {
                this.freightAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreightAmtSpecified {
            get {
                return this.freightAmtFieldSpecified;
            }
            set {
                this.freightAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DutyAmt {
            get {
                return this.dutyAmtField;
            }
            set {
                this.dutyAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DutyAmtSpecified {
            get {
                return this.dutyAmtFieldSpecified;
            }
            set {
                this.dutyAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DestinationPostalZipCode {
            get {
                return this.destinationPostalZipCodeField;
            }
            set {
                this.destinationPostalZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ShipFromPostalZipCode {
            get {
                return this.shipFromPostalZipCodeField;
            }
            set {
                this.shipFromPostalZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationCountryCode {
            get {
                return this.destinationCountryCodeField;
            }
            set {
                this.destinationCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceRefNbr {
            get {
                return this.invoiceRefNbrField;
            }
            set {
                this.invoiceRefNbrField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderDateSpecified {
            get {
                return this.orderDateFieldSpecified;
            }
            set {
                this.orderDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VATTaxAmtFreight {
            get {
                return this.vATTaxAmtFreightField;
            }
            set {
                this.vATTaxAmtFreightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATTaxAmtFreightSpecified {
            get {
                return this.vATTaxAmtFreightFieldSpecified;
            }
            set {
                this.vATTaxAmtFreightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VATTaxRateFreight {
            get {
                return this.vATTaxRateFreightField;
            }
            set {
                this.vATTaxRateFreightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATTaxRateFreightSpecified {
            get {
                return this.vATTaxRateFreightFieldSpecified;
            }
            set {
                this.vATTaxRateFreightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DiscountTreatment {
            get {
                return this.discountTreatmentField;
            }
            set {
                this.discountTreatmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountTreatmentSpecified {
            get {
                return this.discountTreatmentFieldSpecified;
            }
            set {
                this.discountTreatmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TaxTreatment {
            get {
                return this.taxTreatmentField;
            }
            set {
                this.taxTreatmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTreatmentSpecified {
            get {
                return this.taxTreatmentFieldSpecified;
            }
            set {
                this.taxTreatmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public VisaTypeLineItems LineItems {
            get {
                return this.lineItemsField;
            }
            set {
                this.lineItemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class VisaTypeLineItems {
        
        private VisaLineItemsType[] lineItemDetailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineItemDetail")]
        public VisaLineItemsType[] LineItemDetail {
            get {
                return this.lineItemDetailField;
            }
            set {
                this.lineItemDetailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class VisaLineItemsType {
        
        private string itemCommodityCodeField;
        
        private string itemDescriptionField;
        
        private string productCodeField;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private string unitOfMeasureField;
        
        private decimal unitCostField;
        
        private bool unitCostFieldSpecified;
        
        private decimal vATTaxAmtField;
        
        private bool vATTaxAmtFieldSpecified;
        
        private decimal vATTaxRateField;
        
        private bool vATTaxRateFieldSpecified;
        
        private decimal discountAmtField;
        
        private bool discountAmtFieldSpecified;
        
        private decimal itemTotalAmtField;
        
        private bool itemTotalAmtFieldSpecified;
        
        private int itemTaxTreatmentField;
        
        private bool itemTaxTreatmentFieldSpecified;
        
        /// <remarks/>
        public string ItemCommodityCode {
            get {
                return this.itemCommodityCodeField;
            }
            set {
                this.itemCommodityCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ItemDescription {
            get {
                return this.itemDescriptionField;
            }
            set {
                this.itemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitCost {
            get {
                return this.unitCostField;
            }
            set {
                this.unitCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitCostSpecified {
            get {
                return this.unitCostFieldSpecified;
            }
            set {
                this.unitCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VATTaxAmt {
            get {
                return this.vATTaxAmtField;
            }
            set {
                this.vATTaxAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATTaxAmtSpecified {
            get {
                return this.vATTaxAmtFieldSpecified;
            }
            set {
                this.vATTaxAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal VATTaxRate {
            get {
                return this.vATTaxRateField;
            }
            set {
                this.vATTaxRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VATTaxRateSpecified {
            get {
                return this.vATTaxRateFieldSpecified;
            }
            set {
                this.vATTaxRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountAmt {
            get {
                return this.discountAmtField;
            }
            set {
                this.discountAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiscountAmtSpecified {
            get {
                return this.discountAmtFieldSpecified;
            }
            set {
                this.discountAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ItemTotalAmt {
            get {
                return this.itemTotalAmtField;
            }
            set {
                this.itemTotalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemTotalAmtSpecified {
            get {
                return this.itemTotalAmtFieldSpecified;
            }
            set {
                this.itemTotalAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ItemTaxTreatment {
            get {
                return this.itemTaxTreatmentField;
            }
            set {
                this.itemTaxTreatmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemTaxTreatmentSpecified {
            get {
                return this.itemTaxTreatmentFieldSpecified;
            }
            set {
                this.itemTaxTreatmentFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class RewardCashDataType {
        
        private string giftCode1Field;
        
        private int quantity1Field;
        
        private bool quantity1FieldSpecified;
        
        private string giftCode2Field;
        
        private int quantity2Field;
        
        private bool quantity2FieldSpecified;
        
        private string giftCode3Field;
        
        private int quantity3Field;
        
        private bool quantity3FieldSpecified;
        
        private decimal cashDiscountUsedField;
        
        private decimal rewardCashRedeemedField;
        
        private string fileReferenceNbrField;
        
        /// <remarks/>
        public string GiftCode1 {
            get {
                return this.giftCode1Field;
            }
            set {
                this.giftCode1Field = value;
            }
        }
        
        /// <remarks/>
        public int Quantity1 {
            get {
                return this.quantity1Field;
            }
            set {
                this.quantity1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity1Specified {
            get {
                return this.quantity1FieldSpecified;
            }
            set {
                this.quantity1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string GiftCode2 {
            get {
                return this.giftCode2Field;
            }
            set {
                this.giftCode2Field = value;
            }
        }
        
        /// <remarks/>
        public int Quantity2 {
            get {
                return this.quantity2Field;
            }
            set {
                this.quantity2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity2Specified {
            get {
                return this.quantity2FieldSpecified;
            }
            set {
                this.quantity2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string GiftCode3 {
            get {
                return this.giftCode3Field;
            }
            set {
                this.giftCode3Field = value;
            }
        }
        
        /// <remarks/>
        public int Quantity3 {
            get {
                return this.quantity3Field;
            }
            set {
                this.quantity3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity3Specified {
            get {
                return this.quantity3FieldSpecified;
            }
            set {
                this.quantity3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CashDiscountUsed {
            get {
                return this.cashDiscountUsedField;
            }
            set {
                this.cashDiscountUsedField = value;
            }
        }
        
        /// <remarks/>
        public decimal RewardCashRedeemed {
            get {
                return this.rewardCashRedeemedField;
            }
            set {
                this.rewardCashRedeemedField = value;
            }
        }
        
        /// <remarks/>
        public string FileReferenceNbr {
            get {
                return this.fileReferenceNbrField;
            }
            set {
                this.fileReferenceNbrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class SAFDataType {
        
        private booleanType sAFIndicatorField;
        
        private System.DateTime sAFOrigDTField;
        
        private bool sAFOrigDTFieldSpecified;
        
        /// <remarks/>
        public booleanType SAFIndicator {
            get {
                return this.sAFIndicatorField;
            }
            set {
                this.sAFIndicatorField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SAFOrigDT {
            get {
                return this.sAFOrigDTField;
            }
            set {
                this.sAFOrigDTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAFOrigDTSpecified {
            get {
                return this.sAFOrigDTFieldSpecified;
            }
            set {
                this.sAFOrigDTFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class CurrConversionDataType {
        
        private booleanType currConvOptOutFlagField;
        
        private string rateLookupTxnIdField;
        
        private string cardHolderCurrCodeField;
        
        private decimal cardHolderAmtField;
        
        private bool cardHolderAmtFieldSpecified;
        
        private decimal exchangeRateAppliedField;
        
        private bool exchangeRateAppliedFieldSpecified;
        
        private decimal markupFeeField;
        
        private bool markupFeeFieldSpecified;
        
        /// <remarks/>
        public booleanType CurrConvOptOutFlag {
            get {
                return this.currConvOptOutFlagField;
            }
            set {
                this.currConvOptOutFlagField = value;
            }
        }
        
        /// <remarks/>
        public string RateLookupTxnId {
            get {
                return this.rateLookupTxnIdField;
            }
            set {
                this.rateLookupTxnIdField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderCurrCode {
            get {
                return this.cardHolderCurrCodeField;
            }
            set {
                this.cardHolderCurrCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal CardHolderAmt {
            get {
                return this.cardHolderAmtField;
            }
            set {
                this.cardHolderAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardHolderAmtSpecified {
            get {
                return this.cardHolderAmtFieldSpecified;
            }
            set {
                this.cardHolderAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ExchangeRateApplied {
            get {
                return this.exchangeRateAppliedField;
            }
            set {
                this.exchangeRateAppliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangeRateAppliedSpecified {
            get {
                return this.exchangeRateAppliedFieldSpecified;
            }
            set {
                this.exchangeRateAppliedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MarkupFee {
            get {
                return this.markupFeeField;
            }
            set {
                this.markupFeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarkupFeeSpecified {
            get {
                return this.markupFeeFieldSpecified;
            }
            set {
                this.markupFeeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class IPSelectedTermsReqType {
        
        private programType programField;
        
        private bool programFieldSpecified;
        
        private sipOptionsType sIPOptionsField;
        
        private bool sIPOptionsFieldSpecified;
        
        private installmentPlanType installmentPlanField;
        
        private bool installmentPlanFieldSpecified;
        
        private int gracePeriodField;
        
        private bool gracePeriodFieldSpecified;
        
        private int nbrInstallmentsField;
        
        /// <remarks/>
        public programType Program {
            get {
                return this.programField;
            }
            set {
                this.programField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgramSpecified {
            get {
                return this.programFieldSpecified;
            }
            set {
                this.programFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public sipOptionsType SIPOptions {
            get {
                return this.sIPOptionsField;
            }
            set {
                this.sIPOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SIPOptionsSpecified {
            get {
                return this.sIPOptionsFieldSpecified;
            }
            set {
                this.sIPOptionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public installmentPlanType InstallmentPlan {
            get {
                return this.installmentPlanField;
            }
            set {
                this.installmentPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentPlanSpecified {
            get {
                return this.installmentPlanFieldSpecified;
            }
            set {
                this.installmentPlanFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int GracePeriod {
            get {
                return this.gracePeriodField;
            }
            set {
                this.gracePeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GracePeriodSpecified {
            get {
                return this.gracePeriodFieldSpecified;
            }
            set {
                this.gracePeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int NbrInstallments {
            get {
                return this.nbrInstallmentsField;
            }
            set {
                this.nbrInstallmentsField = value;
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
    public partial class PosReportTxnDetailReqType : IPosReportTxnDetailReqType {
        
        private long txnIdField;
        
        private tzoneConversionType tzConversionField;
        
        private string x_global_transaction_idField;
        
        public PosReportTxnDetailReqType() {
            this.txnIdField = -1L;
            this.tzConversionField = tzoneConversionType.UTC;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "-1")]
        public long TxnId {
            get {
                return this.txnIdField;
            }
            set {
                this.txnIdField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(tzoneConversionType.UTC)]
        public tzoneConversionType TzConversion {
            get {
                return this.tzConversionField;
            }
            set {
                this.tzConversionField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosReportOpenAuthsRspType : IPosReportOpenAuthsRspType {
        
        private PosReportOpenAuthsRspTypeHeader headerField;
        
        private PosReportOpenAuthsRspTypeDetails[] detailsField;
        
        /// <remarks/>
        public PosReportOpenAuthsRspTypeHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Details")]
        public PosReportOpenAuthsRspTypeDetails[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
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
    public partial class PosReportOpenAuthsRspTypeHeader : IPosReportOpenAuthsRspTypeHeader {
        
        private int siteIdField;
        
        private string merchNameField;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private int txnCntField;
        
        private decimal txnAmtField;

        /// <remarks/>
        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        /// <remarks/>
        public string MerchName {
            get {
                return this.merchNameField;
            }
            set {
                this.merchNameField = value;
            }
        }
        
        /// <remarks/>
        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TxnCnt {
            get {
                return this.txnCntField;
            }
            set {
                this.txnCntField = value;
            }
        }
        
        /// <remarks/>
        public decimal TxnAmt {
            get {
                return this.txnAmtField;
            }
            set {
                this.txnAmtField = value;
            }
        }
    }
}

#pragma warning restore 1591
