/*
 * Holds the detail of one reported transaction as a flat set of XML-mapped properties: card and
 * card-holder data, amounts, result codes and texts, EMV and token data, and nested blocks for
 * substantiation, attachments, lodging, gift, recurring and wallet data. Each property only stores
 * and returns its backing field; nothing validates, converts or derives values. Strings and nested
 * objects are omitted when null, and value types without a Specified flag are always written.
 * Amounts, dates and enums paired with an XmlIgnore'd Specified flag are written only while that
 * flag is true.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosReportTxnDetailRspTypeData : IPosReportTxnDetailRspTypeData {

        /// <summary>
        /// The status, the card type and the presence, swipe, debit/credit and sale/return
        /// indicators are all strings rather than enums. Any text the XML carries is accepted as
        /// is, and callers compare codes themselves. Each one is null until set or read, and it is
        /// omitted from output while null.
        /// </summary>
        private string txnStatusField;

        private string cardTypeField;

        private string maskedCardNbrField;

        private string cardPresentField;

        private string readerPresentField;

        private string cardSwipedField;

        private string debitCreditIndField;

        private string saleReturnIndField;

        /// <summary>
        /// The CVV request and result code sit side by side with no link. Setting one never touches
        /// the other, and the matching text is kept separately in cVVRsltTextField.
        /// </summary>
        private string cVVReqField;

        private string cVVRsltCodeField;

        /// <summary>
        /// This amount and the next three have no Specified flags, so XmlSerializer always writes
        /// them, as 0 when never set, and a missing element also reads as 0. A zero here can
        /// therefore mean either no value or a real zero.
        /// </summary>
        private decimal amtField;

        private decimal authAmtField;

        private decimal gratuityAmtInfoField;

        private decimal cashbackAmtInfoField;

        /// <summary>
        /// The card-holder name, address, phone and email are separate strings with no combined
        /// form. A partly filled address leaves the other fields null and out of the XML.
        /// </summary>
        private string cardHolderLastNameField;

        private string cardHolderFirstNameField;

        private string cardHolderAddrField;

        private string cardHolderCityField;

        private string cardHolderStateField;

        private string cardHolderZipField;

        private string cardHolderPhoneField;

        private string cardHolderEmailField;

        private string aVSRsltCodeField;

        private string cPCReqField;

        private string cPCIndField;

        /// <summary>
        /// The response code, response text and authorization code are independent strings. This
        /// class does not decide approval or decline from them.
        /// </summary>
        private string rspCodeField;

        private string rspTextField;

        private string authCodeField;

        private string reqACIField;

        private string rspACIField;

        private string mktSpecDataIdField;

        private string txnCodeField;

        private string acctDataSrcField;

        private string authSrcCodeField;

        private string issTxnIdField;

        private string issValidationCodeField;

        private string cardHolderIdCodeField;

        private string networkIdCodeField;

        private string refNbrField;

        /// <summary>
        /// The sequence number, ship month and ship day are ints without flags, so they are always
        /// written, as 0 when unset. They are never range-checked, so a month of 13 or a day of 0
        /// passes through unchanged.
        /// </summary>
        private int txnSeqNbrField;

        private string amountIndicatorField;

        private string directMktInvoiceNbrField;

        private int directMktShipMonthField;

        private int directMktShipDayField;

        private string cPCCardHolderPONbrField;

        private string cPCTaxTypeField;

        /// <summary>
        /// CPCTaxAmt and SettlementAmt follow the always-written rule of Amt, so an unset
        /// settlement amount goes out as 0.
        /// </summary>
        private decimal cPCTaxAmtField;

        private decimal settlementAmtField;

        /// <summary>
        /// This enum has neither a Specified flag nor a DefaultValue, so it is always written. An
        /// instance that never sets it carries the zero member of booleanType.
        /// </summary>
        private booleanType allowPartialAuthField;

        /// <summary>
        /// Nested blocks from here on are held by reference. The setter keeps the object passed in,
        /// so later changes to that object show through the property, and a null block is left out
        /// of the XML.
        /// </summary>
        private AutoSubstantiationReportType autoSubstantiationField;

        private AdditionalTxnFieldsType additionalTxnFieldsField;

        private AttachmentRspDataType attachmentField;

        private string aVSRsltTextField;

        private string cVVRsltTextField;

        private eCommerceType ecommerceField;

        /// <summary>
        /// An enum cannot be null, so this flag records whether Ecommerce is present. While the
        /// flag is false, the member is skipped whatever its value.
        /// </summary>
        private bool ecommerceFieldSpecified;

        private string tokenizationMsgField;

        private string cryptoTypeInField;

        private string cryptoTypeOutField;

        private string clerkIDField;

        private CredentialDataType credentialDataField;

        private LodgingDataType lodgingDataField;

        /// <summary>
        /// Each optional amount from here through incrementalAuthAmtInfoField pairs with its own
        /// flag. For example, ReturnAmtInfo 0 with its flag true writes a 0 element, while the same
        /// 0 with the flag false writes nothing.
        /// </summary>
        private decimal convenienceAmtInfoField;

        private bool convenienceAmtInfoFieldSpecified;

        private decimal shippingAmtInfoField;

        private bool shippingAmtInfoFieldSpecified;

        private string txnDescriptorField;

        private CheckDataInfoType checkDataInfoField;

        /// <summary>
        /// Starts null. When it is read from XML, the items keep the order in which their elements
        /// appeared.
        /// </summary>
        private AttachmentInfoType[] attachmentInfoField;

        private GiftDataType giftDataField;

        private string paymentMethodKeyField;

        private RecurringDataType recurringDataField;

        private decimal surchargeAmtInfoField;

        private bool surchargeAmtInfoFieldSpecified;

        private CashDataType cashDataField;

        private decimal returnAmtInfoField;

        private bool returnAmtInfoFieldSpecified;

        private decimal reversalAmtInfoField;

        private bool reversalAmtInfoFieldSpecified;

        private decimal incrementalAuthAmtInfoField;

        private bool incrementalAuthAmtInfoFieldSpecified;

        private string allowDupField;

        private string systemAuditTraceNumberField;

        /// <summary>
        /// These dates have flags because DateTime cannot be null. An unset date holds
        /// DateTime.MinValue and is skipped while its flag is false.
        /// </summary>
        private global::System.DateTime lodgingCheckInDateField;

        private bool lodgingCheckInDateFieldSpecified;

        private global::System.DateTime lodgingCheckOutDateField;

        private bool lodgingCheckOutDateFieldSpecified;

        private string processorRefNumField;

        private string reversalIndicatorField;

        private string tokenRequestedField;

        private string tokenGeneratedField;

        private string eMVChipConditionField;

        private string eMVTagDataField;

        private string eMVIssuerRespField;

        private string typeOfPaymentDataField;

        private string paymentDataField;

        private string eCommerceIndicatorField;

        private string cAVVResultCodeField;

        private string tokenPANLast4Field;

        private string companyField;

        private string customerFirstnameField;

        private string customerLastnameField;

        /// <summary>
        /// An enum paired with a flag, handled the same way as Ecommerce.
        /// </summary>
        private debtRepaymentType debtRepaymentIndicatorField;

        private bool debtRepaymentIndicatorFieldSpecified;

        private AltPaymentDataType altPaymentDataField;

        private MultiFulfillmentDataType multiFulfillmentDataField;

        private string paymentDataSourceField;

        private TagDataType tagDataField;

        private string xIDField;

        private CardOnFileDataType cardOnFileDataField;

        private string cardBrandTxnIdField;

        private PaymentFacilitatorDataType paymentFacilitatorDataField;

        private Secure3DType secure3DField;

        private WalletDataType walletDataField;

        private string processedTxnMccField;

        /// <summary>
        /// The list starts null and the class never creates it, so code that adds tags must assign
        /// a list first.
        /// </summary>
        private System.Collections.Generic.List<string> eMVTagInformationField;

        private string cardVerificationMethodField;

        /// <summary>
        /// As with every property here, the getter and setter touch only the backing field. There
        /// is no validation, trimming or change notification, so callers see exactly the string
        /// that was set or read.
        /// </summary>
        public string TxnStatus {
            get {
                return this.txnStatusField;
            }
            set {
                this.txnStatusField = value;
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

        /// <summary>
        /// The class applies no formatting to this text and keeps exactly what was set or read.
        /// </summary>
        public string MaskedCardNbr {
            get {
                return this.maskedCardNbrField;
            }
            set {
                this.maskedCardNbrField = value;
            }
        }

        public string CardPresent {
            get {
                return this.cardPresentField;
            }
            set {
                this.cardPresentField = value;
            }
        }

        public string ReaderPresent {
            get {
                return this.readerPresentField;
            }
            set {
                this.readerPresentField = value;
            }
        }

        public string CardSwiped {
            get {
                return this.cardSwipedField;
            }
            set {
                this.cardSwipedField = value;
            }
        }

        public string DebitCreditInd {
            get {
                return this.debitCreditIndField;
            }
            set {
                this.debitCreditIndField = value;
            }
        }

        public string SaleReturnInd {
            get {
                return this.saleReturnIndField;
            }
            set {
                this.saleReturnIndField = value;
            }
        }

        public string CVVReq {
            get {
                return this.cVVReqField;
            }
            set {
                this.cVVReqField = value;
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

        /// <summary>
        /// Amt, AuthAmt and SettlementAmt are stored separately. The class enforces no relation
        /// between them, such as AuthAmt not exceeding Amt.
        /// </summary>
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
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

        public decimal GratuityAmtInfo {
            get {
                return this.gratuityAmtInfoField;
            }
            set {
                this.gratuityAmtInfoField = value;
            }
        }

        public decimal CashbackAmtInfo {
            get {
                return this.cashbackAmtInfoField;
            }
            set {
                this.cashbackAmtInfoField = value;
            }
        }

        public string CardHolderLastName {
            get {
                return this.cardHolderLastNameField;
            }
            set {
                this.cardHolderLastNameField = value;
            }
        }

        public string CardHolderFirstName {
            get {
                return this.cardHolderFirstNameField;
            }
            set {
                this.cardHolderFirstNameField = value;
            }
        }

        public string CardHolderAddr {
            get {
                return this.cardHolderAddrField;
            }
            set {
                this.cardHolderAddrField = value;
            }
        }

        public string CardHolderCity {
            get {
                return this.cardHolderCityField;
            }
            set {
                this.cardHolderCityField = value;
            }
        }

        public string CardHolderState {
            get {
                return this.cardHolderStateField;
            }
            set {
                this.cardHolderStateField = value;
            }
        }

        public string CardHolderZip {
            get {
                return this.cardHolderZipField;
            }
            set {
                this.cardHolderZipField = value;
            }
        }

        public string CardHolderPhone {
            get {
                return this.cardHolderPhoneField;
            }
            set {
                this.cardHolderPhoneField = value;
            }
        }

        public string CardHolderEmail {
            get {
                return this.cardHolderEmailField;
            }
            set {
                this.cardHolderEmailField = value;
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

        public string CPCReq {
            get {
                return this.cPCReqField;
            }
            set {
                this.cPCReqField = value;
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

        public string ReqACI {
            get {
                return this.reqACIField;
            }
            set {
                this.reqACIField = value;
            }
        }

        public string RspACI {
            get {
                return this.rspACIField;
            }
            set {
                this.rspACIField = value;
            }
        }

        public string MktSpecDataId {
            get {
                return this.mktSpecDataIdField;
            }
            set {
                this.mktSpecDataIdField = value;
            }
        }

        public string TxnCode {
            get {
                return this.txnCodeField;
            }
            set {
                this.txnCodeField = value;
            }
        }

        public string AcctDataSrc {
            get {
                return this.acctDataSrcField;
            }
            set {
                this.acctDataSrcField = value;
            }
        }

        public string AuthSrcCode {
            get {
                return this.authSrcCodeField;
            }
            set {
                this.authSrcCodeField = value;
            }
        }

        public string IssTxnId {
            get {
                return this.issTxnIdField;
            }
            set {
                this.issTxnIdField = value;
            }
        }

        public string IssValidationCode {
            get {
                return this.issValidationCodeField;
            }
            set {
                this.issValidationCodeField = value;
            }
        }

        public string CardHolderIdCode {
            get {
                return this.cardHolderIdCodeField;
            }
            set {
                this.cardHolderIdCodeField = value;
            }
        }

        public string NetworkIdCode {
            get {
                return this.networkIdCodeField;
            }
            set {
                this.networkIdCodeField = value;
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

        public int TxnSeqNbr {
            get {
                return this.txnSeqNbrField;
            }
            set {
                this.txnSeqNbrField = value;
            }
        }

        public string AmountIndicator {
            get {
                return this.amountIndicatorField;
            }
            set {
                this.amountIndicatorField = value;
            }
        }

        public string DirectMktInvoiceNbr {
            get {
                return this.directMktInvoiceNbrField;
            }
            set {
                this.directMktInvoiceNbrField = value;
            }
        }

        public int DirectMktShipMonth {
            get {
                return this.directMktShipMonthField;
            }
            set {
                this.directMktShipMonthField = value;
            }
        }

        public int DirectMktShipDay {
            get {
                return this.directMktShipDayField;
            }
            set {
                this.directMktShipDayField = value;
            }
        }

        public string CPCCardHolderPONbr {
            get {
                return this.cPCCardHolderPONbrField;
            }
            set {
                this.cPCCardHolderPONbrField = value;
            }
        }

        public string CPCTaxType {
            get {
                return this.cPCTaxTypeField;
            }
            set {
                this.cPCTaxTypeField = value;
            }
        }

        public decimal CPCTaxAmt {
            get {
                return this.cPCTaxAmtField;
            }
            set {
                this.cPCTaxAmtField = value;
            }
        }

        public decimal SettlementAmt {
            get {
                return this.settlementAmtField;
            }
            set {
                this.settlementAmtField = value;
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

        /// <summary>
        /// Returns the nested report as it is. When it is null, reading FirstAdditionalAmtInfo
        /// through it throws NullReferenceException, so check it first.
        /// </summary>
        public AutoSubstantiationReportType AutoSubstantiation {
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

        /// <summary>
        /// This is a single AttachmentRspDataType, separate from the AttachmentInfo array further
        /// down, and this class does not link the two.
        /// </summary>
        public AttachmentRspDataType Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }

        /// <summary>
        /// The text companion of AVSRsltCode is stored separately, so either one can be null while
        /// the other is set.
        /// </summary>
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

        /// <summary>
        /// Reading this while EcommerceSpecified is false returns the enum's zero member rather
        /// than a value from the XML, so check the flag first.
        /// </summary>
        public eCommerceType Ecommerce {
            get {
                return this.ecommerceField;
            }
            set {
                this.ecommerceField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. XmlSerializer finds the flag by the name
        /// pattern and sets it to true when it reads an Ecommerce element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcommerceSpecified {
            get {
                return this.ecommerceFieldSpecified;
            }
            set {
                this.ecommerceFieldSpecified = value;
            }
        }

        public string TokenizationMsg {
            get {
                return this.tokenizationMsgField;
            }
            set {
                this.tokenizationMsgField = value;
            }
        }

        /// <summary>
        /// CryptoTypeIn and CryptoTypeOut are plain strings. This class does not use them to
        /// transform any other field.
        /// </summary>
        public string CryptoTypeIn {
            get {
                return this.cryptoTypeInField;
            }
            set {
                this.cryptoTypeInField = value;
            }
        }

        public string CryptoTypeOut {
            get {
                return this.cryptoTypeOutField;
            }
            set {
                this.cryptoTypeOutField = value;
            }
        }

        public string ClerkID {
            get {
                return this.clerkIDField;
            }
            set {
                this.clerkIDField = value;
            }
        }

        /// <summary>
        /// A nested object held by reference, omitted from the XML while null.
        /// </summary>
        public CredentialDataType CredentialData {
            get {
                return this.credentialDataField;
            }
            set {
                this.credentialDataField = value;
            }
        }

        /// <summary>
        /// The nested lodging block. The check-in and check-out dates are not inside it; they live
        /// on this class as LodgingCheckInDate and LodgingCheckOutDate.
        /// </summary>
        public LodgingDataType LodgingData {
            get {
                return this.lodgingDataField;
            }
            set {
                this.lodgingDataField = value;
            }
        }

        /// <summary>
        /// Data Setup Location: AdditionalInfo.convenienceAmtInfo The additional fee that is added to the transaction amount when the cardholder uses an alternative channel to obtain their card details. 
        /// This field will only be returned in the report txn report if the amount was populated in the original message.
        /// </summary>
        public decimal ConvenienceAmtInfo {
            get {
                return this.convenienceAmtInfoField;
            }
            set {
                this.convenienceAmtInfoField = value;
            }
        }

        /// <summary>
        /// Must be true for ConvenienceAmtInfo to be written. After reading, true shows the element
        /// was present, which is how a 0 that was sent is told apart from a missing amount.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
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

        public CheckDataInfoType CheckDataInfo {
            get {
                return this.checkDataInfoField;
            }
            set {
                this.checkDataInfoField = value;
            }
        }

        /// <summary>
        /// With XmlElement on an array, each item becomes its own AttachmentInfo element at this
        /// level, with no wrapper element. A null array writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("AttachmentInfo")]
        public AttachmentInfoType[] AttachmentInfo {
            get {
                return this.attachmentInfoField;
            }
            set {
                this.attachmentInfoField = value;
            }
        }

        public GiftDataType GiftData {
            get {
                return this.giftDataField;
            }
            set {
                this.giftDataField = value;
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

        public RecurringDataType RecurringData {
            get {
                return this.recurringDataField;
            }
            set {
                this.recurringDataField = value;
            }
        }

        /// <summary>
        /// Setting the amount does not set its flag. For example, 2.50 with
        /// SurchargeAmtInfoSpecified false is left out of the XML without any error.
        /// </summary>
        public decimal SurchargeAmtInfo {
            get {
                return this.surchargeAmtInfoField;
            }
            set {
                this.surchargeAmtInfoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurchargeAmtInfoSpecified {
            get {
                return this.surchargeAmtInfoFieldSpecified;
            }
            set {
                this.surchargeAmtInfoFieldSpecified = value;
            }
        }

        public CashDataType CashData {
            get {
                return this.cashDataField;
            }
            set {
                this.cashDataField = value;
            }
        }

        public decimal ReturnAmtInfo {
            get {
                return this.returnAmtInfoField;
            }
            set {
                this.returnAmtInfoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnAmtInfoSpecified {
            get {
                return this.returnAmtInfoFieldSpecified;
            }
            set {
                this.returnAmtInfoFieldSpecified = value;
            }
        }

        /// <summary>
        /// ReversalAmtInfo is stored apart from the ReversalIndicator string further down, and
        /// nothing keeps the two in agreement.
        /// </summary>
        public decimal ReversalAmtInfo {
            get {
                return this.reversalAmtInfoField;
            }
            set {
                this.reversalAmtInfoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversalAmtInfoSpecified {
            get {
                return this.reversalAmtInfoFieldSpecified;
            }
            set {
                this.reversalAmtInfoFieldSpecified = value;
            }
        }

        public decimal IncrementalAuthAmtInfo {
            get {
                return this.incrementalAuthAmtInfoField;
            }
            set {
                this.incrementalAuthAmtInfoField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncrementalAuthAmtInfoSpecified {
            get {
                return this.incrementalAuthAmtInfoFieldSpecified;
            }
            set {
                this.incrementalAuthAmtInfoFieldSpecified = value;
            }
        }

        /// <summary>
        /// Kept as a string, not as booleanType like AllowPartialAuth, so its value is whatever
        /// text the XML carries.
        /// </summary>
        public string AllowDup {
            get {
                return this.allowDupField;
            }
            set {
                this.allowDupField = value;
            }
        }

        public string SystemAuditTraceNumber {
            get {
                return this.systemAuditTraceNumberField;
            }
            set {
                this.systemAuditTraceNumberField = value;
            }
        }

        /// <summary>
        /// Reading this while its flag is false returns DateTime.MinValue. The class does not check
        /// that check-out falls after check-in.
        /// </summary>
        public global::System.DateTime LodgingCheckInDate {
            get {
                return this.lodgingCheckInDateField;
            }
            set {
                this.lodgingCheckInDateField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LodgingCheckInDateSpecified {
            get {
                return this.lodgingCheckInDateFieldSpecified;
            }
            set {
                this.lodgingCheckInDateFieldSpecified = value;
            }
        }

        public global::System.DateTime LodgingCheckOutDate {
            get {
                return this.lodgingCheckOutDateField;
            }
            set {
                this.lodgingCheckOutDateField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LodgingCheckOutDateSpecified {
            get {
                return this.lodgingCheckOutDateFieldSpecified;
            }
            set {
                this.lodgingCheckOutDateFieldSpecified = value;
            }
        }

        public string ProcessorRefNum {
            get {
                return this.processorRefNumField;
            }
            set {
                this.processorRefNumField = value;
            }
        }

        public string ReversalIndicator {
            get {
                return this.reversalIndicatorField;
            }
            set {
                this.reversalIndicatorField = value;
            }
        }

        /// <summary>
        /// TokenRequested and TokenGenerated are independent strings, and neither one sets the
        /// other.
        /// </summary>
        public string TokenRequested {
            get {
                return this.tokenRequestedField;
            }
            set {
                this.tokenRequestedField = value;
            }
        }

        public string TokenGenerated {
            get {
                return this.tokenGeneratedField;
            }
            set {
                this.tokenGeneratedField = value;
            }
        }

        /// <summary>
        /// The EMV chip condition, tag data and issuer response are plain strings, kept as given
        /// with no parsing.
        /// </summary>
        public string EMVChipCondition {
            get {
                return this.eMVChipConditionField;
            }
            set {
                this.eMVChipConditionField = value;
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

        public string EMVIssuerResp {
            get {
                return this.eMVIssuerRespField;
            }
            set {
                this.eMVIssuerRespField = value;
            }
        }

        public string TypeOfPaymentData {
            get {
                return this.typeOfPaymentDataField;
            }
            set {
                this.typeOfPaymentDataField = value;
            }
        }

        public string PaymentData {
            get {
                return this.paymentDataField;
            }
            set {
                this.paymentDataField = value;
            }
        }

        /// <summary>
        /// A string, separate from the Ecommerce enum, and this class does not keep the two in
        /// agreement.
        /// </summary>
        public string ECommerceIndicator {
            get {
                return this.eCommerceIndicatorField;
            }
            set {
                this.eCommerceIndicatorField = value;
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

        /// <summary>
        /// The class keeps text of any length here and does not check it.
        /// </summary>
        public string TokenPANLast4 {
            get {
                return this.tokenPANLast4Field;
            }
            set {
                this.tokenPANLast4Field = value;
            }
        }

        public string Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }

        /// <summary>
        /// The customer names are separate from the CardHolderFirstName and CardHolderLastName
        /// fields, and nothing copies values between them.
        /// </summary>
        public string CustomerFirstname {
            get {
                return this.customerFirstnameField;
            }
            set {
                this.customerFirstnameField = value;
            }
        }

        public string CustomerLastname {
            get {
                return this.customerLastnameField;
            }
            set {
                this.customerLastnameField = value;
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

        /// <summary>
        /// Must be true for DebtRepaymentIndicator to be written. After reading, it shows whether
        /// that element was present.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtRepaymentIndicatorSpecified {
            get {
                return this.debtRepaymentIndicatorFieldSpecified;
            }
            set {
                this.debtRepaymentIndicatorFieldSpecified = value;
            }
        }

        public AltPaymentDataType AltPaymentData {
            get {
                return this.altPaymentDataField;
            }
            set {
                this.altPaymentDataField = value;
            }
        }

        public MultiFulfillmentDataType MultiFulfillmentData {
            get {
                return this.multiFulfillmentDataField;
            }
            set {
                this.multiFulfillmentDataField = value;
            }
        }

        public string PaymentDataSource {
            get {
                return this.paymentDataSourceField;
            }
            set {
                this.paymentDataSourceField = value;
            }
        }

        /// <summary>
        /// TagData, the EMVTagData string and the EMVTagInformation list are three separate
        /// members, and nothing keeps them in step.
        /// </summary>
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }

        public string XID {
            get {
                return this.xIDField;
            }
            set {
                this.xIDField = value;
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

        public string CardBrandTxnId {
            get {
                return this.cardBrandTxnIdField;
            }
            set {
                this.cardBrandTxnIdField = value;
            }
        }

        public PaymentFacilitatorDataType PaymentFacilitatorData {
            get {
                return this.paymentFacilitatorDataField;
            }
            set {
                this.paymentFacilitatorDataField = value;
            }
        }

        /// <summary>
        /// A nested object held by reference. XID and CAVVResultCode are top-level strings on this
        /// class, not members of it.
        /// </summary>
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

        public string ProcessedTxnMcc {
            get {
                return this.processedTxnMccField;
            }
            set {
                this.processedTxnMccField = value;
            }
        }

        /// <summary>
        /// Without an XmlElement attribute, the list is written as one EMVTagInformation wrapper
        /// element with a string child element for each item. The getter returns the stored list
        /// itself, so adding to it changes this object.
        /// </summary>
        public global::System.Collections.Generic.List<string> EMVTagInformation {
            get {
                return this.eMVTagInformationField;
            }
            set {
                this.eMVTagInformationField = value;
            }
        }

        /// <summary>
        /// Like the other strings, a null value leaves this out of the XML, while an empty string
        /// writes an empty element.
        /// </summary>
        public string CardVerificationMethod {
            get {
                return this.cardVerificationMethodField;
            }
            set {
                this.cardVerificationMethodField = value;
            }
        }
    }
}
