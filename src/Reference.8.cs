namespace Ralterix.Exchange.PosGateway.Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosResponseVer10 : IPosResponseVer10 {

        private PosResponseVer10Header headerField;

        private PosResponseVer10Transaction transactionField;

        public PosResponseVer10Header Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }

        public PosResponseVer10Transaction Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosResponseVer10Header : IPosResponseVer10Header {

        private int licenseIdField;

        private bool licenseIdFieldSpecified;

        private int siteIdField;

        private bool siteIdFieldSpecified;

        private int deviceIdField;

        private bool deviceIdFieldSpecified;

        private string siteTraceField;

        private long gatewayTxnIdField;

        private int gatewayRspCodeField;

        private string gatewayRspMsgField;

        private System.DateTime rspDTField;

        private bool rspDTFieldSpecified;

        private TokenDataRspType tokenDataField;

        private AdditionalDuplicateDataType additionalDuplicateDataField;

        private string clientTxnIdField;

        private string uniqueDeviceIdField;

        private int batchIdField;

        private bool batchIdFieldSpecified;

        private int batchSeqNbrField;

        private bool batchSeqNbrFieldSpecified;

        private booleanType pDLNotificationField;

        private bool pDLNotificationFieldSpecified;

        private string x_global_transaction_idField;

        private string x_global_transaction_sourceField;

        private string customHashField;

        private int batchItemNbrField;

        private bool batchItemNbrFieldSpecified;

        private string merchCurrencyCodeField;

        private string merchCurrencyTextField;

        public int LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LicenseIdSpecified {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {
                this.licenseIdFieldSpecified = value;
            }
        }

        public int SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SiteIdSpecified {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
                this.siteIdFieldSpecified = value;
            }
        }

        public int DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }

        public string SiteTrace {
            get {
                return this.siteTraceField;
            }
            set {
                this.siteTraceField = value;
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

        public int GatewayRspCode {
            get {
                return this.gatewayRspCodeField;
            }
            set {
                this.gatewayRspCodeField = value;
            }
        }

        public string GatewayRspMsg {
            get {
                return this.gatewayRspMsgField;
            }
            set {
                this.gatewayRspMsgField = value;
            }
        }

        public System.DateTime RspDT {
            get {
                return this.rspDTField;
            }
            set {
                this.rspDTField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RspDTSpecified {
            get {
                return this.rspDTFieldSpecified;
            }
            set {
                this.rspDTFieldSpecified = value;
            }
        }

        public TokenDataRspType TokenData {
            get {
                return this.tokenDataField;
            }
            set {
                this.tokenDataField = value;
            }
        }

        public AdditionalDuplicateDataType AdditionalDuplicateData {
            get {
                return this.additionalDuplicateDataField;
            }
            set {
                this.additionalDuplicateDataField = value;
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

        public string UniqueDeviceId {
            get {
                return this.uniqueDeviceIdField;
            }
            set {
                this.uniqueDeviceIdField = value;
            }
        }

        public int BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchIdSpecified {
            get {
                return this.batchIdFieldSpecified;
            }
            set {
                this.batchIdFieldSpecified = value;
            }
        }

        public int BatchSeqNbr {
            get {
                return this.batchSeqNbrField;
            }
            set {
                this.batchSeqNbrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchSeqNbrSpecified {
            get {
                return this.batchSeqNbrFieldSpecified;
            }
            set {
                this.batchSeqNbrFieldSpecified = value;
            }
        }

        public booleanType PDLNotification {
            get {
                return this.pDLNotificationField;
            }
            set {
                this.pDLNotificationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PDLNotificationSpecified {
            get {
                return this.pDLNotificationFieldSpecified;
            }
            set {
                this.pDLNotificationFieldSpecified = value;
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

        public string x_global_transaction_source {
            get {
                return this.x_global_transaction_sourceField;
            }
            set {
                this.x_global_transaction_sourceField = value;
            }
        }

        public string CustomHash {
            get {
                return this.customHashField;
            }
            set {
                this.customHashField = value;
            }
        }

        public int BatchItemNbr {
            get {
                return this.batchItemNbrField;
            }
            set {
                this.batchItemNbrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BatchItemNbrSpecified {
            get {
                return this.batchItemNbrFieldSpecified;
            }
            set {
                this.batchItemNbrFieldSpecified = value;
            }
        }

        public string MerchCurrencyCode {
            get {
                return this.merchCurrencyCodeField;
            }
            set {
                this.merchCurrencyCodeField = value;
            }
        }

        public string MerchCurrencyText {
            get {
                return this.merchCurrencyTextField;
            }
            set {
                this.merchCurrencyTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PosResponseVer10Transaction : IPosResponseVer10Transaction {

        private object itemField;

        private ItemChoiceTypePosResponseVer10Transaction itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("AddAttachment", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentAuth", typeof(PosAltPayAuthRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentCapture", typeof(PosAltPayCaptureRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentCreateAuth", typeof(PosAltPayCreateAuthRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentCreateSession", typeof(PosAltPayCreateSessRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentOrder", typeof(PosAltPayOrderRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentReturn", typeof(PosAltPayReturnRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentReversal", typeof(PosAltPayReversalRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentSale", typeof(PosAltPaySaleRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentSessionInfo", typeof(PosAltPaySessionInfoRspType))]
        [System.Xml.Serialization.XmlElementAttribute("AltPaymentVoid", typeof(PosAltPayVoidRspType))]
        [System.Xml.Serialization.XmlElementAttribute("Authenticate", typeof(PosAuthenticateRspType))]
        [System.Xml.Serialization.XmlElementAttribute("BatchClose", typeof(PosBatchCloseRspType))]
        [System.Xml.Serialization.XmlElementAttribute("CancelImpersonation", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CashReturn", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CashSale", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CheckQuery", typeof(PosCheckQueryRspType))]
        [System.Xml.Serialization.XmlElementAttribute("CheckSale", typeof(PosCheckSaleRspType))]
        [System.Xml.Serialization.XmlElementAttribute("CheckVoid", typeof(PosCheckVoidRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ChipCardDecline", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAccountVerify", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAddToBatch", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAdditionalAuth", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditAuth", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCPCEdit", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditCapture", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditIPQuery", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditIncrementalAuth", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditOfflineAuth", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CreditOfflineSale", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditReturn", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditReversal", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditSale", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditTxnEdit", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("CreditVoid", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAddToBatch", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAddValue", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitAuth", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitBalanceInquiry", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitReturn", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitReversal", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("DebitSale", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTBalanceInquiry", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTCashBackPurchase", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTCashBenefitWithdrawal", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTFSPurchase", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTFSReturn", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTFSReversal", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EBTVoucherPurchase", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("EndToEndTest", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("FindTransactions", typeof(FindTransactionsRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GetAttachments", typeof(PosGetAttachmentsRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GetTransactionStatus", typeof(PosGetTransactionStatusRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GetUserDeviceSettings", typeof(PosGetUserDeviceSettingsRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GetUserSettings", typeof(PosGetUserSettingsRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardActivate", typeof(PosGiftCardActivateRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardAddValue", typeof(PosGiftCardAddValueRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardAlias", typeof(PosGiftCardAliasRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardBalance", typeof(PosGiftCardBalanceRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardCurrentDayTotals", typeof(GiftCardTotalsType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardDeactivate", typeof(PosGiftCardDeactivateRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardPreviousDayTotals", typeof(GiftCardTotalsType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardReplace", typeof(PosGiftCardReplaceRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardReversal", typeof(PosGiftCardReversalRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardReward", typeof(PosGiftCardRewardRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardSale", typeof(PosGiftCardSaleRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardTip", typeof(PosGiftCardTipRspType))]
        [System.Xml.Serialization.XmlElementAttribute("GiftCardVoid", typeof(PosGiftCardVoidRspType))]
        [System.Xml.Serialization.XmlElementAttribute("Impersonate", typeof(PosImpersonateRspType))]
        [System.Xml.Serialization.XmlElementAttribute("InteracDeviceKeys", typeof(PosInteracDeviceKeysRspType))]
        [System.Xml.Serialization.XmlElementAttribute("InvalidateAuthentication", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("ManageSettings", typeof(ManageSettingsRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ManageUsers", typeof(PosManageUsersRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ParameterDownload", typeof(PosParameterDownloadRspType))]
        [System.Xml.Serialization.XmlElementAttribute("PrePaidAddValue", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("PrePaidBalanceInquiry", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("RecurringBilling", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("RecurringBillingAuth", typeof(AuthRspStatusType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportActivity", typeof(PosReportActivityRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportBatchDetail", typeof(PosReportBatchDetailRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportBatchHistory", typeof(PosReportBatchHistoryRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportBatchSummary", typeof(PosReportBatchSummaryRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportOpenAuths", typeof(PosReportOpenAuthsRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportSearch", typeof(PosReportSearchRspType))]
        [System.Xml.Serialization.XmlElementAttribute("ReportTxnDetail", typeof(PosReportTxnDetailRspType))]
        [System.Xml.Serialization.XmlElementAttribute("RewardCashQuery", typeof(PosRewardCashQueryRspType))]
        [System.Xml.Serialization.XmlElementAttribute("RewardCashRedeem", typeof(PosRewardCashRedeemRspType))]
        [System.Xml.Serialization.XmlElementAttribute("SendReceipt", typeof(object))]
        [System.Xml.Serialization.XmlElementAttribute("TestCredentials", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("TokenUpdaterHistory", typeof(PosTokenUpdaterHistoryRspType))]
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
        public ItemChoiceTypePosResponseVer10Transaction ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway/ActivationService")]
    public class ActivationRequest {
        
        private ActivationRequestHeader headerField;
        
        private ApiKeyActivationRequest activationField;
        
        public ActivationRequestHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public ApiKeyActivationRequest Activation {
            get {
                return this.activationField;
            }
            set {
                this.activationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway/ActivationService")]
    public class ActivationResponse {
        
        private ActivationResponseHeader headerField;
        
        private ApiKeyActivationResponse resultField;
        
        public ActivationResponseHeader Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public ApiKeyActivationResponse Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class DoTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DoTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public PosResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PosResponse)(this.results[0]));
            }
        }
    }

    public enum AdminServiceConstants {

        GMT_TIMEZONE_FORMAT = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum AltPaymentTxnType {

        PAYPAL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum CardDataTypeTrackDataMethod {

        swipe,

        proximity,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum CardOnFileType {

        C,

        M,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum CardTypeType {

        VISA,

        MC,

        DISC,

        AMEX,

        UnionPay,

        GIFTCARD,

        PAYPALECOMMERCE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum CheckTransactionStatus {
        
        RequestReceived,
        
        Processed,
        
        Returned,
        
        Voided,
        
        Refunded,
        
        Reinitiated,
        
        Rejected,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum DestinationTypeDataType {
        
        EMAIL_TO,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DoApiKeyActivationCompletedEventHandler(object sender, DoApiKeyActivationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    public delegate void DoTransactionCompletedEventHandler(object sender, DoTransactionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum EBTBalanceInquiryType {

        CASH,

        FOODSTAMP,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum EncodingType {
        
        base16,
        
        base64,
    }
    
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    public enum GiftCardAliasReqBlock1TypeAction {
        
        DELETE,
        
        ADD,
        
        CREATE,
    }

    public enum GiftCardRspCodes {

        POSGATEWAY_GIFTCARD_RSPCODE_BASE = 0,

        Ok = 0,

        SystemError = 1,

        SystemUnavailable = 2,

        InvalidCard = 3,

        DeactivatedCard = 4,

        InsufficientFunds = 5,

        CardAlreadyActive = 6,

        DuplicateTxn = 7,

        InactiveCard = 8,

        InvalidAmt = 9,

        CannotVoid = 10,

        Unknown = 11,

        DoNotHonor = 12,

        PartialApproval = 13,
    }
    
    public interface IAccountInfoType {
        
        string RoutingNumber { get; set; }
        
        string AccountNumber { get; set; }
        
        string CheckNumber { get; set; }
        
        string MICRData { get; set; }
        
        accountTypeType AccountType { get; set; }
        
        bool AccountTypeSpecified { get; set; }
    }
    
    public interface IAdditionalAmtType {
        
        amtTypeType AmtType { get; set; }
        
        decimal Amt {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
    }
    
    public interface IAdditionalTxnFieldsType {
        
        string Description { get; set; }
        
        string InvoiceNbr { get; set; }
        
        string CustomerID { get; set; }
    }
    
    public interface IAttachmentDataType {
        
        attachmentTypeType AttachmentType { get; set; }
        
        string AttachmentData { get; set; }
        
        attachmentFormatType AttachmentFormat { get; set; }
        
        string AttachmentName { get; set; }
    }
    
    public interface IAttachmentInfoType {
        
        string AIType { get; set; }

        string AIFormat { get; set; }
    }
    
    public interface IAttachmentRspDataType {
        
        long GatewayTxnId { get; set; }
        
        bool GatewayTxnIdSpecified { get; set; }
        
        string AttachmentType { get; set; }
        
        string AttachmentData { get; set; }
        
        string AttachmentFormat { get; set; }
        
        int Height { get; set; }
        
        bool HeightSpecified { get; set; }
        
        int Width { get; set; }
        
        bool WidthSpecified { get; set; }
        
        int AttachmentDataId { get; set; }
        
        string AttachmentName { get; set; }
    }
    
    public interface IAuthRspStatusType {
        
        string RspCode { get; set; }
        
        string RspText { get; set; }
        
        string AuthCode { get; set; }
        
        string AVSRsltCode { get; set; }
        
        string CVVRsltCode { get; set; }
        
        string CPCInd { get; set; }
        
        string RefNbr { get; set; }
        
        decimal AvailableBalance {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        bool AvailableBalanceSpecified { get; set; }
        
        decimal AuthAmt {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        resultCodeActionType AVSResultCodeAction { get; set; }
        
        resultCodeActionType CVVResultCodeAction { get; set; }
        
        string CardType { get; set; }
        
        string AVSRsltText { get; set; }
        
        string CVVRsltText { get; set; }
        
        string TxnDescriptor { get; set; }
        
        string RecurringDataCode { get; set; }
        
        string EMVIssuerResp { get; set; }
        
        string CAVVResultCode { get; set; }
        
        string TokenPANLast4 { get; set; }
        
        DebitMacRspType DebitMac { get; set; }
    }
    
    public interface IAutoSubstantiationReportType {
        
        booleanType RealTimeSubstantiation { get; set; }
        
        AdditionalAmtType FirstAdditionalAmtInfo { get; set; }
        
        AdditionalAmtType SecondAdditionalAmtInfo { get; set; }
        
        AdditionalAmtType ThirdAdditionalAmtInfo { get; set; }
        
        AdditionalAmtType FourthAdditionalAmtInfo { get; set; }
    }
    
    public interface IAutoSubstantiationType {
        
        AdditionalAmtType FirstAdditionalAmtInfo { get; set; }
        
        AdditionalAmtType SecondAdditionalAmtInfo { get; set; }
        
        AdditionalAmtType ThirdAdditionalAmtInfo { get; set; }
        
        AdditionalAmtType FourthAdditionalAmtInfo { get; set; }
        
        string MerchantVerificationValue { get; set; }
        
        booleanType RealTimeSubstantiation { get; set; }
    }
    
    public interface ICPCDataType {
        
        string CardHolderPONbr { get; set; }
        
        taxTypeType TaxType { get; set; }
        
        bool TaxTypeSpecified { get; set; }
        
        decimal TaxAmt {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        bool TaxAmtSpecified { get; set; }
    }
    
    public interface ICardDataType {
        
        object Item { get; set; }
        
        EncryptionDataType EncryptionData { get; set; }
        
        booleanType TokenRequest { get; set; }
        
        TokenParametersType TokenParameters { get; set; }
    }
    
    public interface ICardDataTypeManualEntry {
        
        string CardNbr { get; set; }
        
        int ExpMonth { get; set; }
        
        int ExpYear { get; set; }
        
        booleanType CardPresent { get; set; }
        
        bool CardPresentSpecified { get; set; }
        
        booleanType ReaderPresent { get; set; }
        
        bool ReaderPresentSpecified { get; set; }
        
        string CVV2 { get; set; }
        
        cvv2Status CVV2Status { get; set; }
        
        bool CVV2StatusSpecified { get; set; }
    }
}
