namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class AuthRspStatusType : IAuthRspStatusType {

        private string rspCodeField;

        private string rspTextField;

        private string authCodeField;

        private string aVSRsltCodeField;

        private string cVVRsltCodeField;

        private string cPCIndField;

        private string refNbrField;

        private decimal availableBalanceField;

        private bool availableBalanceFieldSpecified;

        private decimal authAmtField;

        private bool authAmtFieldSpecified;

        private resultCodeActionType aVSResultCodeActionField;

        private bool aVSResultCodeActionFieldSpecified;

        private resultCodeActionType cVVResultCodeActionField;

        private bool cVVResultCodeActionFieldSpecified;

        private string cardTypeField;

        private string aVSRsltTextField;

        private string cVVRsltTextField;

        private string txnDescriptorField;

        private string recurringDataCodeField;

        private string eMVIssuerRespField;

        private string cAVVResultCodeField;

        private string tokenPANLast4Field;

        private DebitMacRspType debitMacField;

        private System.DateTime hostRspDTField;

        private bool hostRspDTFieldSpecified;

        private string cardBrandTxnIdField;

        private IPSelectedTermsRspType ipSelectedTermsRspField;

        private IPTermsRspDataType ipTermsField;

        private string paymentFacilitatorTxnIdField;

        private string paymentFacilitatorTxnNbrField;

        private CurrConversionDataType currencyConversionField;

        private string accountReferenceField;

        public string RspCode {
            get {
                return this.rspCodeField;
            }
            set {
                this.rspCodeField = value;
            }
        }

        public string RspText {
            get {
                return this.rspTextField;
            }
            set {
                this.rspTextField = value;
            }
        }

        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }

        public string AVSRsltCode {
            get {
                return this.aVSRsltCodeField;
            }
            set {
                this.aVSRsltCodeField = value;
            }
        }

        public string CVVRsltCode {
            get {
                return this.cVVRsltCodeField;
            }
            set {
                this.cVVRsltCodeField = value;
            }
        }

        public string CPCInd {
            get {
                return this.cPCIndField;
            }
            set {
                this.cPCIndField = value;
            }
        }

        public string RefNbr {
            get {
                return this.refNbrField;
            }
            set {
                this.refNbrField = value;
            }
        }

        public decimal AvailableBalance {
            get {
                return this.availableBalanceField;
            }
            set {
                this.availableBalanceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableBalanceSpecified {
            get {
                return this.availableBalanceFieldSpecified;
            }
            set {
                this.availableBalanceFieldSpecified = value;
            }
        }

        public decimal AuthAmt {
            get {
                return this.authAmtField;
            }
            set {
                this.authAmtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthAmtSpecified {
            get {
                return this.authAmtFieldSpecified;
            }
            set {
                this.authAmtFieldSpecified = value;
            }
        }

        public resultCodeActionType AVSResultCodeAction {
            get {
                return this.aVSResultCodeActionField;
            }
            set {
                this.aVSResultCodeActionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AVSResultCodeActionSpecified {
            get {
                return this.aVSResultCodeActionFieldSpecified;
            }
            set {
                this.aVSResultCodeActionFieldSpecified = value;
            }
        }

        public resultCodeActionType CVVResultCodeAction {
            get {
                return this.cVVResultCodeActionField;
            }
            set {
                this.cVVResultCodeActionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CVVResultCodeActionSpecified {
            get {
                return this.cVVResultCodeActionFieldSpecified;
            }
            set {
                this.cVVResultCodeActionFieldSpecified = value;
            }
        }

        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }

        public string AVSRsltText {
            get {
                return this.aVSRsltTextField;
            }
            set {
                this.aVSRsltTextField = value;
            }
        }

        public string CVVRsltText {
            get {
                return this.cVVRsltTextField;
            }
            set {
                this.cVVRsltTextField = value;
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

        public string RecurringDataCode {
            get {
                return this.recurringDataCodeField;
            }
            set {
                this.recurringDataCodeField = value;
            }
        }

        public string EMVIssuerResp {
            get {
                return this.eMVIssuerRespField;
            }
            set {
                this.eMVIssuerRespField = value;
            }
        }

        public string CAVVResultCode {
            get {
                return this.cAVVResultCodeField;
            }
            set {
                this.cAVVResultCodeField = value;
            }
        }

        public string TokenPANLast4 {
            get {
                return this.tokenPANLast4Field;
            }
            set {
                this.tokenPANLast4Field = value;
            }
        }

        public DebitMacRspType DebitMac {
            get {
                return this.debitMacField;
            }
            set {
                this.debitMacField = value;
            }
        }

        public System.DateTime HostRspDT {
            get {
                return this.hostRspDTField;
            }
            set {
                this.hostRspDTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HostRspDTSpecified {
            get {
                return this.hostRspDTFieldSpecified;
            }
            set {
                this.hostRspDTFieldSpecified = value;
            }
        }

        public string CardBrandTxnId {
            get {
                return this.cardBrandTxnIdField;
            }
            set {
                this.cardBrandTxnIdField = value;
            }
        }

        public IPSelectedTermsRspType IpSelectedTermsRsp {
            get {
                return this.ipSelectedTermsRspField;
            }
            set {
                this.ipSelectedTermsRspField = value;
            }
        }

        public IPTermsRspDataType IpTerms {
            get {
                return this.ipTermsField;
            }
            set {
                this.ipTermsField = value;
            }
        }

        public string PaymentFacilitatorTxnId {
            get {
                return this.paymentFacilitatorTxnIdField;
            }
            set {
                this.paymentFacilitatorTxnIdField = value;
            }
        }

        public string PaymentFacilitatorTxnNbr {
            get {
                return this.paymentFacilitatorTxnNbrField;
            }
            set {
                this.paymentFacilitatorTxnNbrField = value;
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

        public string AccountReference {
            get {
                return this.accountReferenceField;
            }
            set {
                this.accountReferenceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class DebitMacRspType {

        private string transactionCodeField;

        private string transmissionNumberField;

        private string bankResponseCodeField;

        private string macKeyField;

        private string pinKeyField;

        private string fieldKeyField;

        private string traceNumberField;

        private string messageAuthenticationCodeField;

        public string TransactionCode {
            get {
                return this.transactionCodeField;
            }
            set {
                this.transactionCodeField = value;
            }
        }

        public string TransmissionNumber {
            get {
                return this.transmissionNumberField;
            }
            set {
                this.transmissionNumberField = value;
            }
        }

        public string BankResponseCode {
            get {
                return this.bankResponseCodeField;
            }
            set {
                this.bankResponseCodeField = value;
            }
        }

        public string MacKey {
            get {
                return this.macKeyField;
            }
            set {
                this.macKeyField = value;
            }
        }

        public string PinKey {
            get {
                return this.pinKeyField;
            }
            set {
                this.pinKeyField = value;
            }
        }

        public string FieldKey {
            get {
                return this.fieldKeyField;
            }
            set {
                this.fieldKeyField = value;
            }
        }

        public string TraceNumber {
            get {
                return this.traceNumberField;
            }
            set {
                this.traceNumberField = value;
            }
        }

        public string MessageAuthenticationCode {
            get {
                return this.messageAuthenticationCodeField;
            }
            set {
                this.messageAuthenticationCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EBTFSVoucherReqBlock1Type : IEBTFSVoucherReqBlock1Type {

        private CardDataType cardDataField;

        private decimal amtField;

        private string pinBlockField;

        private CardHolderDataType cardHolderDataField;

        private booleanType allowDupField;

        private bool allowDupFieldSpecified;

        private string exprDateField;

        private string electronicVoucherSerialNbrField;

        private string voucherApprovalCdField;

        private string primaryAcctNbrField;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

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

        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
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

        public string ExprDate {
            get {
                return this.exprDateField;
            }
            set {
                this.exprDateField = value;
            }
        }

        public string ElectronicVoucherSerialNbr {
            get {
                return this.electronicVoucherSerialNbrField;
            }
            set {
                this.electronicVoucherSerialNbrField = value;
            }
        }

        public string VoucherApprovalCd {
            get {
                return this.voucherApprovalCdField;
            }
            set {
                this.voucherApprovalCdField = value;
            }
        }

        public string PrimaryAcctNbr {
            get {
                return this.primaryAcctNbrField;
            }
            set {
                this.primaryAcctNbrField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class PosEBTFSVoucherReqType {

        private EBTFSVoucherReqBlock1Type block1Field;

        public EBTFSVoucherReqBlock1Type Block1 {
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
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EBTFSReversalReqBlock1Type : IEBTFSReversalReqBlock1Type {

        private long gatewayTxnIdField;

        private bool gatewayTxnIdFieldSpecified;

        private string clientTxnIdField;

        private CardDataType cardDataField;

        private decimal amtField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosEBTFSReversalReqType : IPosEBTFSReversalReqType {

        private EBTFSReversalReqBlock1Type block1Field;

        public EBTFSReversalReqBlock1Type Block1 {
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
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EBTFSReturnReqBlock1Type : IEBTFSReturnReqBlock1Type {

        private CardDataType cardDataField;

        private decimal amtField;

        private string pinBlockField;

        private CardHolderDataType cardHolderDataField;

        private booleanType allowDupField;

        private bool allowDupFieldSpecified;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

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

        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosEBTFSReturnReqType : IPosEBTFSReturnReqType {

        private EBTFSReturnReqBlock1Type block1Field;

        public EBTFSReturnReqBlock1Type Block1 {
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
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EBTFSPurchaseReqBlock1Type : IEBTFSPurchaseReqBlock1Type {

        private CardDataType cardDataField;

        private decimal amtField;

        private string pinBlockField;

        private CardHolderDataType cardHolderDataField;

        private booleanType allowDupField;

        private bool allowDupFieldSpecified;

        private booleanType allowPartialAuthField;

        private bool allowPartialAuthFieldSpecified;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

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

        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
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

        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosEBTFSPurchaseReqType : IPosEBTFSPurchaseReqType {

        private EBTFSPurchaseReqBlock1Type block1Field;

        public EBTFSPurchaseReqBlock1Type Block1 {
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
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EBTCashBenefitWithdrawalReqBlock1Type : IEBTCashBenefitsWithdrawalReqBlock1Type {

        private CardDataType cardDataField;

        private decimal amtField;

        private string pinBlockField;

        private CardHolderDataType cardHolderDataField;

        private booleanType allowDupField;

        private bool allowDupFieldSpecified;

        private decimal cashBackAmountField;

        private booleanType allowPartialAuthField;

        private bool allowPartialAuthFieldSpecified;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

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

        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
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

        public decimal CashBackAmount {
            get {
                return this.cashBackAmountField;
            }
            set {
                this.cashBackAmountField = value;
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

        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosEBTCashBenefitWithdrawalReqType : IPosEBTCashBenefitWithdrawalReqType {

        private EBTCashBenefitWithdrawalReqBlock1Type block1Field;

        public EBTCashBenefitWithdrawalReqBlock1Type Block1 {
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
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class EBTCashBackPurchaseReqBlock1Type : IEBTCashBackPurchaseReqBlock1Type {

        private CardDataType cardDataField;

        private decimal amtField;

        private string pinBlockField;

        private CardHolderDataType cardHolderDataField;

        private booleanType allowDupField;

        private bool allowDupFieldSpecified;

        private decimal cashBackAmountField;

        private booleanType allowPartialAuthField;

        private bool allowPartialAuthFieldSpecified;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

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

        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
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

        public decimal CashBackAmount {
            get {
                return this.cashBackAmountField;
            }
            set {
                this.cashBackAmountField = value;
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

        public AdditionalTxnFieldsType AdditionalTxnFields {
            get {
                return this.additionalTxnFieldsField;
            }
            set {
                this.additionalTxnFieldsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosEBTCashBackPurchaseReqType : IPosEBTCashBackPurchaseReqType {

        private EBTCashBackPurchaseReqBlock1Type block1Field;

        public EBTCashBackPurchaseReqBlock1Type Block1 {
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
    public partial class EBTBalanceInquiryReqBlock1Type {

        private CardDataType cardDataField;

        private decimal amtField;

        private string pinBlockField;

        private EBTBalanceInquiryType balanceInquiryTypeField;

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

        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
            }
        }

        public EBTBalanceInquiryType BalanceInquiryType {
            get {
                return this.balanceInquiryTypeField;
            }
            set {
                this.balanceInquiryTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute( System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosEBTBalanceInquiryReqType : IPosEBTBalanceInquiryReqType {

        private EBTBalanceInquiryReqBlock1Type block1Field;

        public EBTBalanceInquiryReqBlock1Type Block1 {
            get {
                return this.block1Field;
            }
            set {
                this.block1Field = value;
            }
        }
    }
}
