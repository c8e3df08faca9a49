#pragma warning disable 1591

namespace Ralterix.Exchange.PosGateway.Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class DebitSaleReqBlock1Type : IDebitSaleReqBlock1Type {
        
        private CardDataTypeTrackData trackDataField;
        
        private decimal amtField;
        
        private decimal gratuityAmtInfoField;
        
        private bool gratuityAmtInfoFieldSpecified;
        
        private string pinBlockField;
        
        private string tokenValueField;
        
        private decimal cashbackAmtInfoField;
        
        private bool cashbackAmtInfoFieldSpecified;
        
        private CardHolderDataType cardHolderDataField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private LodgingDataType lodgingDataField;
        
        private booleanType allowPartialAuthField;
        
        private bool allowPartialAuthFieldSpecified;
        
        private EncryptionDataType encryptionDataField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private emvChipConditionType eMVChipConditionField;
        
        private bool eMVChipConditionFieldSpecified;
        
        private TagDataType tagDataField;
        
        private accountTypeType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string messageAuthenticationCodeField;
        
        private string posSequenceNbrField;
        
        private string txnDescriptorField;
        
        /// <remarks/>
        public CardDataTypeTrackData TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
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
        public string PinBlock {
            get {
                return this.pinBlockField;
            }
            set {
                this.pinBlockField = value;
            }
        }
        
        /// <remarks/>
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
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
        public CardHolderDataType CardHolderData {
            get {
                return this.cardHolderDataField;
            }
            set {
                this.cardHolderDataField = value;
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
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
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
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }
        
        /// <remarks/>
        public accountTypeType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MessageAuthenticationCode {
            get {
                return this.messageAuthenticationCodeField;
            }
            set {
                this.messageAuthenticationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PosSequenceNbr {
            get {
                return this.posSequenceNbrField;
            }
            set {
                this.posSequenceNbrField = value;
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
    public partial class PosDebitSaleReqType : IPosDebitSaleReqType {
        
        private DebitSaleReqBlock1Type block1Field;
        
        /// <remarks/>
        public DebitSaleReqBlock1Type Block1 {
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
    public partial class DebitAuthReqBlock1Type {
        
        private CardDataTypeTrackData trackDataField;
        
        private decimal amtField;
        
        private string pinBlockField;
        
        private string tokenValueField;
        
        private CardHolderDataType cardHolderDataField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private booleanType allowPartialAuthField;
        
        private bool allowPartialAuthFieldSpecified;
        
        private EncryptionDataType encryptionDataField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private emvChipConditionType eMVChipConditionField;
        
        private bool eMVChipConditionFieldSpecified;
        
        private TagDataType tagDataField;
        
        private accountTypeType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string messageAuthenticationCodeField;
        
        private string posSequenceNbrField;
        
        private string txnDescriptorField;
        
        /// <remarks/>
        public CardDataTypeTrackData TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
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
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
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
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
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
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }
        
        /// <remarks/>
        public accountTypeType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MessageAuthenticationCode {
            get {
                return this.messageAuthenticationCodeField;
            }
            set {
                this.messageAuthenticationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PosSequenceNbr {
            get {
                return this.posSequenceNbrField;
            }
            set {
                this.posSequenceNbrField = value;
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
    public partial class PosDebitAuthReqType {
        
        private DebitAuthReqBlock1Type block1Field;
        
        /// <remarks/>
        public DebitAuthReqBlock1Type Block1 {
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
    public partial class PosDebitAddToBatchReqType {
        
        private long gatewayTxnIdField;
        
        private accountTypeType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private decimal amtField;
        
        private bool amtFieldSpecified;
        
        private string messageAuthenticationCodeField;
        
        private string posSequenceNbrField;
        
        private TagDataType tagDataField;
        
        private string x_global_transaction_idField;
        
        public PosDebitAddToBatchReqType() {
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
        public accountTypeType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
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
        public string MessageAuthenticationCode {
            get {
                return this.messageAuthenticationCodeField;
            }
            set {
                this.messageAuthenticationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PosSequenceNbr {
            get {
                return this.posSequenceNbrField;
            }
            set {
                this.posSequenceNbrField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class DebitReversalReqBlock1Type : IDebitReversalReqBlock1Type {
        
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private CardDataTypeTrackData trackDataField;
        
        private decimal amtField;
        
        private decimal authAmtField;
        
        private bool authAmtFieldSpecified;
        
        private EncryptionDataType encryptionDataField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private string clientTxnIdField;
        
        private emvChipConditionType eMVChipConditionField;
        
        private bool eMVChipConditionFieldSpecified;
        
        private TagDataType tagDataField;
        
        private string pinBlockField;
        
        private string messageAuthenticationCodeField;
        
        private string posSequenceNbrField;
        
        private reversalReasonCodeType reversalReasonCodeField;
        
        private bool reversalReasonCodeFieldSpecified;
        
        private string x_global_transaction_idField;
        
        public DebitReversalReqBlock1Type() {
            this.amtField = 0.0m;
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
        public CardDataTypeTrackData TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(typeof(decimal), "0.0")]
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
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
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
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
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
        public string MessageAuthenticationCode {
            get {
                return this.messageAuthenticationCodeField;
            }
            set {
                this.messageAuthenticationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PosSequenceNbr {
            get {
                return this.posSequenceNbrField;
            }
            set {
                this.posSequenceNbrField = value;
            }
        }
        
        /// <remarks/>
        public reversalReasonCodeType ReversalReasonCode {
            get {
                return this.reversalReasonCodeField;
            }
            set {
                this.reversalReasonCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversalReasonCodeSpecified {
            get {
                return this.reversalReasonCodeFieldSpecified;
            }
            set {
                this.reversalReasonCodeFieldSpecified = value;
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
    public partial class PosDebitReversalReqType : IPosDebitReversalReqType {
        
        private DebitReversalReqBlock1Type block1Field;
        
        /// <remarks/>
        public DebitReversalReqBlock1Type Block1 {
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
    public partial class DebitReturnReqBlock1Type : IDebitReturnReqBlock1Type {
        
        private long gatewayTxnIdField;
        
        private bool gatewayTxnIdFieldSpecified;
        
        private CardDataTypeTrackData trackDataField;
        
        private decimal amtField;
        
        private string pinBlockField;
        
        private string tokenValueField;
        
        private CardHolderDataType cardHolderDataField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private EncryptionDataType encryptionDataField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        private emvChipConditionType eMVChipConditionField;
        
        private bool eMVChipConditionFieldSpecified;
        
        private TagDataType tagDataField;
        
        private accountTypeType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        private string messageAuthenticationCodeField;
        
        private string posSequenceNbrField;
        
        private string x_global_transaction_idField;
        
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
        public CardDataTypeTrackData TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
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
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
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
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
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
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }
        
        /// <remarks/>
        public accountTypeType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MessageAuthenticationCode {
            get {
                return this.messageAuthenticationCodeField;
            }
            set {
                this.messageAuthenticationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PosSequenceNbr {
            get {
                return this.posSequenceNbrField;
            }
            set {
                this.posSequenceNbrField = value;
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
    public partial class PosDebitReturnReqType : IPosDebitReturnReqType {
        
        private DebitReturnReqBlock1Type block1Field;
        
        /// <remarks/>
        public DebitReturnReqBlock1Type Block1 {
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
    public partial class DebitBalanceInquiryReqBlock1Type {
        
        private CardDataTypeTrackData trackDataField;
        
        private string pinBlockField;
        
        private string tokenValueField;
        
        private CardHolderDataType cardHolderDataField;
        
        private EncryptionDataType encryptionDataField;
        
        private emvChipConditionType eMVChipConditionField;
        
        private bool eMVChipConditionFieldSpecified;
        
        private TagDataType tagDataField;
        
        private accountTypeType accountTypeField;
        
        private bool accountTypeFieldSpecified;
        
        /// <remarks/>
        public CardDataTypeTrackData TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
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
        public string TokenValue {
            get {
                return this.tokenValueField;
            }
            set {
                this.tokenValueField = value;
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
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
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
        public TagDataType TagData {
            get {
                return this.tagDataField;
            }
            set {
                this.tagDataField = value;
            }
        }
        
        /// <remarks/>
        public accountTypeType AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountTypeSpecified {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
                this.accountTypeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class PosDebitBalanceInquiryReqType {
        
        private DebitBalanceInquiryReqBlock1Type block1Field;
        
        /// <remarks/>
        public DebitBalanceInquiryReqBlock1Type Block1 {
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
    public partial class DebitAddValueReqBlock1Type : IDebitAddValueReqBlock1Type {
        
        private string trackDataField;
        
        private decimal amtField;
        
        private string pinBlockField;
        
        private CardHolderDataType cardHolderDataField;
        
        private booleanType allowDupField;
        
        private bool allowDupFieldSpecified;
        
        private EncryptionDataType encryptionDataField;
        
        private AdditionalTxnFieldsType additionalTxnFieldsField;
        
        /// <remarks/>
        public string TrackData {
            get {
                return this.trackDataField;
            }
            set {
                this.trackDataField = value;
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
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class PosDebitAddValueReqType : IPosDebitAddValueReqType {
        
        private DebitAddValueReqBlock1Type block1Field;
        
        /// <remarks/>
        public DebitAddValueReqBlock1Type Block1 {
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
    public partial class PosCreditVoidReqType : IPosCreditVoidReqType {
        
        private long gatewayTxnIdField;

        private string x_global_transaction_idField;

        public PosCreditVoidReqType() {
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
        public string x_global_transaction_id {
            get {
                return this.x_global_transaction_idField;
            }
            set {
                this.x_global_transaction_idField = value;
            }
        }
    }
}

#pragma warning restore 1591
