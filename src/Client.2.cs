/*
 * Declares COM-visible property contracts for the request and response blocks a point-of-sale
 * gateway client exchanges, covering debit, EBT, gift-card, lodging, parameter-download, settings,
 * token and alternative-payment messages. Optional value-type members are paired with a bool
 * ...Specified member, following the XmlSerializer convention in which the element is written only
 * when its flag is true. Most decimal amounts marshal to COM as the OLE Currency type, a 64-bit
 * integer scaled by 10,000, for example 12.34 as 123400. The decimals without that attribute use
 * default marshaling. Members typed object Item hold one of several alternative payloads.
 */
namespace Ralterix.Exchange.PosGateway.Client {
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public interface IDebitSaleReqBlock1Type {
        
        /// <remarks/>
        CardDataTypeTrackData TrackData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }

        /// <remarks/>
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool GratuityAmtInfoSpecified { get; set; }
        
        /// <remarks/>
        string PinBlock { get; set; }
        
        /// <remarks/>
        string TokenValue { get; set; }
        
        /// <remarks/>
        decimal CashbackAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool CashbackAmtInfoSpecified { get; set; }
        
        /// <remarks/>
        CardHolderDataType CardHolderData { get; set; }
        
        /// <remarks/>
        booleanType AllowDup { get; set; }
        
        /// <remarks/>
        bool AllowDupSpecified { get; set; }
        
        /// <remarks/>
        LodgingDataType LodgingData { get; set; }
        
        /// <remarks/>
        booleanType AllowPartialAuth { get; set; }
        
        /// <remarks/>
        bool AllowPartialAuthSpecified { get; set; }
        
        /// <remarks/>
        EncryptionDataType EncryptionData { get; set; }
        
        /// <remarks/>
        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
        
        /// <remarks/>
        emvChipConditionType EMVChipCondition { get; set; }
        
        /// <remarks/>
        bool EMVChipConditionSpecified { get; set; }
        
        /// <remarks/>
        TagDataType TagData { get; set; }
        
        /// <remarks/>
        accountTypeType AccountType { get; set; }
        
        /// <remarks/>
        bool AccountTypeSpecified { get; set; }
        
        /// <remarks/>
        string MessageAuthenticationCode { get; set; }
        
        /// <remarks/>
        string PosSequenceNbr { get; set; }
    }
    
    /// <remarks/>
    public interface IDestinationType {
        
        /// <remarks/>
        DestinationTypeDataType DataType { get; set; }
        
        /// <remarks/>
        string Data { get; set; }
    }
    
    /// <remarks/>
    public interface IDeviceRspType {
        
        /// <remarks/>
        DeviceType Device { get; set; }
        
        /// <remarks/>
        NameValuePairType[] Settings { get; set; }
    }
    
    /// <remarks/>
    public interface IDeviceType {
        
        /// <remarks/>
        int DeviceId { get; set; }
        
        /// <remarks/>
        string IndustryCode { get; set; }
        
        /// <remarks/>
        int DeviceTypeId { get; set; }
        
        /// <remarks/>
        string DeviceDescription { get; set; }
        
        /// <remarks/>
        string CheckProcessor { get; set; }
        
        /// <remarks/>
        string[] CheckSEC { get; set; }
        
        /// <remarks/>
        booleanType PDLNotification { get; set; }
        
        /// <remarks/>
        bool PDLNotificationSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IDirectMktDataType {
        
        /// <remarks/>
        string DirectMktInvoiceNbr { get; set; }
        
        /// <remarks/>
        int DirectMktShipMonth { get; set; }
        
        /// <remarks/>
        int DirectMktShipDay { get; set; }
    }
    
    /// <remarks/>
    public interface IEBTCashBackPurchaseReqBlock1Type {
        
        /// <remarks/>
        CardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        string PinBlock { get; set; }
        
        /// <remarks/>
        CardHolderDataType CardHolderData { get; set; }
        
        /// <remarks/>
        booleanType AllowDup { get; set; }
        
        /// <remarks/>
        bool AllowDupSpecified { get; set; }
        
        /// <remarks/>
        decimal CashBackAmount { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }
    
    /// <remarks/>
    public interface IEBTCashBenefitsWithdrawalReqBlock1Type {
        
        /// <remarks/>
        CardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        string PinBlock { get; set; }
        
        /// <remarks/>
        CardHolderDataType CardHolderData { get; set; }
        
        /// <remarks/>
        booleanType AllowDup { get; set; }
        
        /// <remarks/>
        bool AllowDupSpecified { get; set; }
        
        /// <remarks/>
        decimal CashBackAmount { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        booleanType AllowPartialAuth { get; set; }
        
        /// <remarks/>
        bool AllowPartialAuthSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IEBTFSPurchaseReqBlock1Type {
        
        /// <remarks/>
        CardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        string PinBlock { get; set; }
        
        /// <remarks/>
        CardHolderDataType CardHolderData { get; set; }
        
        /// <remarks/>
        booleanType AllowDup { get; set; }
        
        /// <remarks/>
        bool AllowDupSpecified { get; set; }
        
        /// <remarks/>
        booleanType AllowPartialAuth { get; set; }
        
        /// <remarks/>
        bool AllowPartialAuthSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IEBTFSReturnReqBlock1Type {
        
        /// <remarks/>
        CardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        string PinBlock { get; set; }
        
        /// <remarks/>
        CardHolderDataType CardHolderData { get; set; }
        
        /// <remarks/>
        booleanType AllowDup { get; set; }
        
        /// <remarks/>
        bool AllowDupSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IEBTFSReversalReqBlock1Type {
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        bool GatewayTxnIdSpecified { get; set; }
        
        /// <remarks/>
        string ClientTxnId { get; set; }
        
        /// <remarks/>
        CardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }
    
    /// <remarks/>
    public interface IEBTFSVoucherReqBlock1Type {
        
        /// <remarks/>
        CardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        string PinBlock { get; set; }
        
        /// <remarks/>
        CardHolderDataType CardHolderData { get; set; }
        
        /// <remarks/>
        booleanType AllowDup { get; set; }
        
        /// <remarks/>
        string ExprDate { get; set; }
        
        /// <remarks/>
        string ElectronicVoucherSerialNbr { get; set; }
        
        /// <remarks/>
        string VoucherApprovalCd { get; set; }
        
        /// <remarks/>
        string PrimaryAcctNbr { get; set; }
    }
    
    /// <remarks/>
    public interface IEMVDataType {
        
        /// <remarks/>
        string EMVTagData { get; set; }
        
        /// <remarks/>
        emvChipConditionType EMVChipCondition { get; set; }
        
        /// <remarks/>
        bool EMVChipConditionSpecified { get; set; }
        
        /// <remarks/>
        string PINBlock { get; set; }
    }
    
    /// <remarks/>
    public interface IEncryptionDataType {
        
        /// <remarks/>
        string Version { get; set; }
        
        /// <remarks/>
        string EncryptedTrackNumber { get; set; }
        
        /// <remarks/>
        string KTB { get; set; }
        
        /// <remarks/>
        string KSN { get; set; }
    }
    
    /// <remarks/>
    public interface IExtraChargesDataType {
        
        /// <remarks/>
        booleanType Restaurant { get; set; }
        
        /// <remarks/>
        booleanType GiftShop { get; set; }
        
        /// <remarks/>
        booleanType MiniBar { get; set; }
        
        /// <remarks/>
        booleanType Telephone { get; set; }
        
        /// <remarks/>
        booleanType Other { get; set; }
        
        /// <remarks/>
        booleanType Laundry { get; set; }
    }
    
    /// <remarks/>
    public interface IGPSCoordinatesType {
        
        /// <remarks/>
        decimal Latitude { get; set; }
        
        /// <remarks/>
        decimal Longitude { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardActivateReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        currencyType Currency { get; set; }
        
        /// <remarks/>
        bool CurrencySpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardAddValueReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        currencyType Currency { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardAliasReqBlock1Type {
        
        /// <remarks/>
        GiftCardAliasReqBlock1TypeAction Action { get; set; }
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
        
        /// <remarks/>
        string Alias { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardBalanceReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardDataRspType {
        
        /// <remarks/>
        string CardNbr { get; set; }
        
        /// <remarks/>
        string Alias { get; set; }
        
        /// <remarks/>
        string PIN { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardDataType {
        
        /// <remarks/>
        string Item { get; set; }
        
        /// <remarks/>
        ItemChoiceTypeGiftCardDataType ItemElementName { get; set; }
        
        /// <remarks/>
        EncryptionDataType EncryptionData { get; set; }
        
        /// <remarks/>
        string PIN { get; set; }

        /// <summary>
        /// Takes a string for the Item slot. Item is a plain string, so what it stands for depends
        /// on the ItemElementName member paired with it. A caller sets ItemElementName separately
        /// and must keep the two consistent.
        /// </summary>
        void SetItemToString(string itemValue);
    }
    
    /// <remarks/>
    public interface IGiftCardDeactivateReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardReplaceReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType OldCardData { get; set; }
        
        /// <remarks/>
        GiftCardDataType NewCardData { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardReversalReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        bool GatewayTxnIdSpecified { get; set; }
        
        /// <remarks/>
        string ClientTxnId { get; set; }
        
        /// <remarks/>
        decimal Amt { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardRewardReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        currencyType Currency { get; set; }
        
        /// <remarks/>
        bool CurrencySpecified { get; set; }
        
        /// <remarks/>
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool GratuityAmtInfoSpecified { get; set; }
        
        /// <remarks/>
        decimal TaxAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool TaxAmtInfoSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardSaleReqBlock1Type {
        
        /// <remarks/>
        GiftCardDataType CardData { get; set; }
        
        /// <remarks/>
        decimal Amt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        currencyType Currency { get; set; }
        
        /// <remarks/>
        bool CurrencySpecified { get; set; }
        
        /// <remarks/>
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool GratuityAmtInfoSpecified { get; set; }
        
        /// <remarks/>
        decimal TaxAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool TaxAmtInfoSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardTipReqBlock1Type {
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        decimal GratuityAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        currencyType Currency { get; set; }
        
        /// <remarks/>
        bool CurrencySpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardTotalsType {
        
        /// <remarks/>
        int RspCode { get; set; }
        
        /// <remarks/>
        string RspText { get; set; }
        
        /// <remarks/>
        int SaleCnt { get; set; }
        
        /// <remarks/>
        bool SaleCntSpecified { get; set; }
        
        /// <remarks/>
        decimal SaleAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool SaleAmtSpecified { get; set; }
        
        /// <remarks/>
        int ActivateCnt { get; set; }
        
        /// <remarks/>
        bool ActivateCntSpecified { get; set; }
        
        /// <remarks/>
        decimal ActivateAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool ActivateAmtSpecified { get; set; }
        
        /// <remarks/>
        int AddValueCnt { get; set; }
        
        /// <remarks/>
        bool AddValueCntSpecified { get; set; }
        
        /// <remarks/>
        decimal AddValueAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool AddValueAmtSpecified { get; set; }
        
        /// <remarks/>
        int VoidCnt { get; set; }
        
        /// <remarks/>
        bool VoidCntSpecified { get; set; }
        
        /// <remarks/>
        decimal VoidAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool VoidAmtSpecified { get; set; }
        
        /// <remarks/>
        int DeactivateCnt { get; set; }
        
        /// <remarks/>
        bool DeactivateCntSpecified { get; set; }
        
        /// <remarks/>
        decimal DeactivateAmt { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        bool DeactivateAmtSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftCardVoidReqBlock1Type {
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
    }
    
    /// <remarks/>
    public interface IGiftDataType {
        
        /// <remarks/>
        currencyType GiftCurrency { get; set; }
        
        /// <remarks/>
        bool GiftCurrencySpecified { get; set; }
        
        /// <remarks/>
        string GiftMaskedAlias { get; set; }
        
        /// <remarks/>
        decimal TaxAmtInfo { get; set; }
        
        /// <remarks/>
        bool TaxAmtInfoSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IIdentityInfoType {
        
        /// <remarks/>
        string SSNL4 { get; set; }
        
        /// <remarks/>
        string DOBYear { get; set; }
    }
    
    /// <remarks/>
    public interface ILodgingDataEditType {
        
        /// <remarks/>
        string FolioNumber { get; set; }
        
        /// <remarks/>
        int Duration { get; set; }
        
        /// <remarks/>
        System.DateTime CheckInDate { get; set; }
        
        /// <remarks/>
        System.DateTime CheckOutDate { get; set; }
        
        /// <remarks/>
        decimal Rate { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
        
        /// <remarks/>
        ExtraChargesDataType ExtraCharges { get; set; }
        
        /// <remarks/>
        decimal ExtraChargeAmtInfo { [return: MarshalAs(UnmanagedType.Currency)] get; [param: MarshalAs(UnmanagedType.Currency)] set; }
    }
    
    /// <remarks/>
    public interface ILodgingDataType {
        
        /// <remarks/>
        prestigiousPropertyType PrestigiousPropertyLimit { get; set; }
        
        /// <remarks/>
        booleanType NoShow { get; set; }
        
        /// <remarks/>
        advancedDepositTypeType AdvancedDepositType { get; set; }
        
        /// <remarks/>
        LodgingDataEditType LodgingDataEdit { get; set; }
        
        /// <remarks/>
        booleanType PreferredCustomer { get; set; }
    }
    
    /// <remarks/>
    public interface IManageSettingsReqType {
        
        /// <remarks/>
        string MerchNbr { get; set; }
        
        /// <remarks/>
        int DeviceId { get; set; }
        
        /// <remarks/>
        bool DeviceIdSpecified { get; set; }
        
        /// <remarks/>
        ManageSettingsReqTypeSettingActions SettingActions { get; set; }
    }
    
    /// <remarks/>
    public interface IManageSettingsReqTypeSettingActions {
        
        /// <remarks/>
        object Item { get; set; }
    }
    
    /// <remarks/>
    public interface IManageSettingsRspType {
        
        /// <remarks/>
        NameValuePairType[] Site { get; set; }
        
        /// <remarks/>
        NameValuePairType[] Device { get; set; }
    }
    
    /// <remarks/>
    public interface IManageTokensReqType {
        
        /// <remarks/>
        string TokenValue { get; set; }
        
        /// <remarks/>
        ManageTokensReqTypeTokenActions TokenActions { get; set; }
    }
    
    /// <remarks/>
    public interface IManageTokensReqTypeTokenActions {
        
        /// <remarks/>
        object Item { get; set; }
    }
    
    /// <remarks/>
    public interface IMerchNbrRspType {
        
        /// <remarks/>
        string MerchNbr { get; set; }
        
        /// <remarks/>
        string Name { get; set; }
        
        /// <remarks/>
        string Addr1 { get; set; }
        
        /// <remarks/>
        string Addr2 { get; set; }
        
        /// <remarks/>
        string City { get; set; }
        
        /// <remarks/>
        string State { get; set; }
        
        /// <remarks/>
        string Zip { get; set; }
        
        /// <remarks/>
        string CustomerSvcPhoneNbr { get; set; }
    }
    
    /// <remarks/>
    public interface IMidRspType {
        
        /// <remarks/>
        MerchNbrRspType MerchNbr { get; set; }
        
        /// <remarks/>
        SiteRspType Site { get; set; }
        
        /// <remarks/>
        LicenseRspType License { get; set; }
        
        /// <remarks/>
        DeviceRspType[] Devices { get; set; }
    }
    
    /// <remarks/>
    public interface INameValuePairType {
        
        /// <remarks/>
        string Name { get; set; }
        
        /// <remarks/>
        string Value { get; set; }
    }
    
    /// <remarks/>
    public interface IOverrideFraudDeclineReqBlock1Type {
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        bool GatewayTxnIdSpecified { get; set; }
        
        /// <remarks/>
        booleanType AllowDup { get; set; }
        
        /// <remarks/>
        bool AllowDupSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IPDLCardTypeRspType {
        
        /// <remarks/>
        string CardType { get; set; }
        
        /// <remarks/>
        string Table40Version { get; set; }
        
        /// <remarks/>
        booleanType Table40Flag { get; set; }
        
        /// <remarks/>
        bool Table40FlagSpecified { get; set; }
        
        /// <remarks/>
        string Table50Version { get; set; }
        
        /// <remarks/>
        booleanType Table50Flag { get; set; }
        
        /// <remarks/>
        bool Table50FlagSpecified { get; set; }
        
        /// <remarks/>
        string Table60Version { get; set; }
        
        /// <remarks/>
        booleanType Table60Flag { get; set; }
        
        /// <remarks/>
        bool Table60FlagSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IPDLRequestType {
        
        /// <remarks/>
        string ParamType { get; set; }
        
        /// <remarks/>
        string TableID { get; set; }
        
        /// <remarks/>
        string CardType { get; set; }
        
        /// <remarks/>
        string Version { get; set; }
        
        /// <remarks/>
        int BlockSequence { get; set; }
    }
    
    /// <remarks/>
    public interface IPDLResponseType {
        
        /// <remarks/>
        string Version { get; set; }
        
        /// <remarks/>
        int BlockSequence { get; set; }
        
        /// <remarks/>
        string TableID { get; set; }
        
        /// <remarks/>
        string CardType { get; set; }
        
        /// <remarks/>
        booleanType EndOfTableFlag { get; set; }
        
        /// <remarks/>
        bool EndOfTableFlagSpecified { get; set; }
        
        /// <remarks/>
        string ConfirmationFlag { get; set; }
        
        /// <remarks/>
        PDLTableDataRspType TableData { get; set; }
    }
    
    /// <remarks/>
    public interface IPDLTable10RspType {
        
        /// <remarks/>
        booleanType EMVEnabled { get; set; }
        
        /// <remarks/>
        string Table30Version { get; set; }
        
        /// <remarks/>
        booleanType Table30Flag { get; set; }
        
        /// <remarks/>
        bool Table30FlagSpecified { get; set; }
        
        /// <remarks/>
        PDLCardTypeRspType[] CardTypes { get; set; }
    }
    
    /// <remarks/>
    public interface IPDLTableDataRspType {
        
        /// <remarks/>
        object Item { get; set; }
    }
    
    /// <remarks/>
    public interface IParameterDownloadReqBlock1Type {
        
        /// <remarks/>
        object Item { get; set; }
    }
    
    /// <remarks/>
    public interface IPaymentMethodKeyData {
        
        /// <remarks/>
        int ExpMonth { get; set; }
        
        /// <remarks/>
        int ExpYear { get; set; }
        
        /// <remarks/>
        string CVV2 { get; set; }
        
        /// <remarks/>
        cvv2Status CVV2Status { get; set; }
        
        /// <remarks/>
        bool CVV2StatusSpecified { get; set; }
    }
    
    /// <remarks/>
    public interface IPermissionType {
        
        /// <remarks/>
        string Permission { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAddAttachmentReqType {
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        AttachmentDataType[] Block1 { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayAuthReqType {
        
        /// <remarks/>
        AltPaymentTxnType TransactionType { get; set; }
        
        /// <remarks/>
        string SessionId { get; set; }
        
        /// <remarks/>
        PosAltPayAuthReqTypeBuyer Buyer { get; set; }
        
        /// <remarks/>
        decimal Amt { get; set; }
        
        /// <remarks/>
        bool AmtSpecified { get; set; }
        
        /// <remarks/>
        PosAltPayAuthReqTypeShipping Shipping { get; set; }
        
        /// <remarks/>
        PosAltPayAuthReqTypePayment Payment { get; set; }
        
        /// <remarks/>
        PosAltPayAuthReqTypeLineItem LineItem { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayAuthReqTypeBuyer {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayAuthReqTypeLineItem {
        
        /// <remarks/>
        NameValuePairCollectionType[] Detail { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayAuthReqTypePayment {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayAuthReqTypeShipping {
        
        /// <remarks/>
        NameValuePairCollectionType[] Address { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayAuthRspType {
        
        /// <remarks/>
        int RspCode { get; set; }
        
        /// <remarks/>
        string RspMessage { get; set; }
        
        /// <remarks/>
        string Status { get; set; }
        
        /// <remarks/>
        string StatusMessage { get; set; }
        
        /// <remarks/>
        PosAltPayAuthRspTypeProcessor Processor { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayAuthRspTypeProcessor {
        
        /// <remarks/>
        NameValuePairCollectionType[] Response { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCaptureReqType {
        
        /// <remarks/>
        AltPaymentTxnType TransactionType { get; set; }
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        decimal Amt { get; set; }
        
        /// <remarks/>
        PosAltPayCaptureReqTypePayment Payment { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCaptureReqTypePayment {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCaptureRspType {
        
        /// <remarks/>
        int RspCode { get; set; }
        
        /// <remarks/>
        string RspMessage { get; set; }
        
        /// <remarks/>
        string Status { get; set; }
        
        /// <remarks/>
        string StatusMessage { get; set; }
        
        /// <remarks/>
        PosAltPayCaptureRspTypeProcessor Processor { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCaptureRspTypeProcessor {
        
        /// <remarks/>
        NameValuePairCollectionType[] Response { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateAuthReqType {
        
        /// <remarks/>
        AltPaymentTxnType TransactionType { get; set; }
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        decimal Amt { get; set; }
        
        /// <remarks/>
        PosAltPayCreateAuthReqTypeShipping Shipping { get; set; }
        
        /// <remarks/>
        PosAltPayCreateAuthReqTypePayment Payment { get; set; }
        
        /// <remarks/>
        PosAltPayCreateAuthReqTypeLineItem LineItem { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateAuthReqTypeLineItem {
        
        /// <remarks/>
        NameValuePairCollectionType[] Detail { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateAuthReqTypePayment {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateAuthReqTypeShipping {
        
        /// <remarks/>
        NameValuePairCollectionType[] Address { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateAuthRspType {
        
        /// <remarks/>
        int RspCode { get; set; }
        
        /// <remarks/>
        string RspMessage { get; set; }
        
        /// <remarks/>
        string Status { get; set; }
        
        /// <remarks/>
        string StatusMessage { get; set; }
        
        /// <remarks/>
        PosAltPayCreateAuthRspTypeProcessor Processor { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateAuthRspTypeProcessor {
        
        /// <remarks/>
        NameValuePairCollectionType[] Response { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessReqType {
        
        /// <remarks/>
        AltPaymentTxnType TransactionType { get; set; }
        
        /// <remarks/>
        PosAltPayCreateSessReqTypeBuyer Buyer { get; set; }
        
        /// <remarks/>
        decimal Amt { get; set; }
        
        /// <remarks/>
        bool AmtSpecified { get; set; }
        
        /// <remarks/>
        PosAltPayCreateSessReqTypeShipping Shipping { get; set; }
        
        /// <remarks/>
        PosAltPayCreateSessReqTypePayment Payment { get; set; }
        
        /// <remarks/>
        PosAltPayCreateSessReqTypeLineItem LineItem { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessReqTypeBuyer {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessReqTypeLineItem {
        
        /// <remarks/>
        NameValuePairCollectionType[] Detail { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessReqTypePayment {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessReqTypeShipping {
        
        /// <remarks/>
        NameValuePairCollectionType[] Address { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessRspType {
        
        /// <remarks/>
        int RspCode { get; set; }
        
        /// <remarks/>
        string RspMessage { get; set; }
        
        /// <remarks/>
        PosAltPayCreateSessRspTypeSession Session { get; set; }
        
        /// <remarks/>
        PosAltPayCreateSessRspTypeProcessor Processor { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessRspTypeProcessor {
        
        /// <remarks/>
        NameValuePairCollectionType[] Response { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayCreateSessRspTypeSession {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayOrderReqType {
        
        /// <remarks/>
        AltPaymentTxnType TransactionType { get; set; }
        
        /// <remarks/>
        string SessionId { get; set; }
        
        /// <remarks/>
        PosAltPayOrderReqTypeBuyer Buyer { get; set; }
        
        /// <remarks/>
        decimal Amt { get; set; }
        
        /// <remarks/>
        bool AmtSpecified { get; set; }
        
        /// <remarks/>
        PosAltPayOrderReqTypeShipping Shipping { get; set; }
        
        /// <remarks/>
        PosAltPayOrderReqTypePayment Payment { get; set; }
        
        /// <remarks/>
        PosAltPayOrderReqTypeLineItem LineItem { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayOrderReqTypeBuyer {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayOrderReqTypeLineItem {
        
        /// <remarks/>
        NameValuePairCollectionType[] Detail { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayOrderReqTypePayment {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayOrderReqTypeShipping {
        
        /// <remarks/>
        NameValuePairCollectionType[] Address { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayOrderRspType {
        
        /// <remarks/>
        int RspCode { get; set; }
        
        /// <remarks/>
        string RspMessage { get; set; }
        
        /// <remarks/>
        string Status { get; set; }
        
        /// <remarks/>
        string StatusMessage { get; set; }
        
        /// <remarks/>
        PosAltPayOrderRspTypeProcessor Processor { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayOrderRspTypeProcessor {
        
        /// <remarks/>
        NameValuePairCollectionType[] Response { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayReturnReqType {
        
        /// <remarks/>
        AltPaymentTxnType TransactionType { get; set; }
        
        /// <remarks/>
        long GatewayTxnId { get; set; }
        
        /// <remarks/>
        decimal Amt { get; set; }
        
        /// <remarks/>
        bool AmtSpecified { get; set; }
        
        /// <remarks/>
        PosAltPayReturnReqTypeReturn Return { get; set; }
    }
    
    /// <remarks/>
    public interface IPosAltPayReturnReqTypeReturn {
        
        /// <remarks/>
        NameValuePairType[] NameValuePair { get; set; }
    }
}
