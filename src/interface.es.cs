/*
 * Declares property-only contracts for payment request blocks and the data nested in them,
 * covering card, token, chip, cash, check and debit transactions, with get/set members and no
 * methods or behaviour. They nest by referring to concrete types such as CardDataType,
 * CardHolderDataType and AdditionalTxnFieldsType, so an implementer holds a whole graph of request
 * data. Many enum, long and decimal members come with a bool ...Specified partner, which is the
 * only member here that can separate an unset value from a zero or default one. Most money amounts
 * carry Currency marshaling on both accessors. Nothing here imposes an order of calls or holds
 * shared state.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    /// <summary>
    /// Card details carried as a token value instead of raw card data, with expiry, presence
    /// indicators and card verification fields.
    /// </summary>
    public interface ICardDataTypeTokenData
    {
        string TokenValue { get; set; }

        /// <summary>
        /// ExpMonth and ExpYear are plain ints with no Specified partner, so zero cannot be told
        /// apart from unset, and nothing here restricts their range.
        /// </summary>
        int ExpMonth { get; set; }

        int ExpYear { get; set; }

        /// <summary>
        /// CardPresent is a booleanType rather than a bool; because it is a value type,
        /// CardPresentSpecified is the member that records whether it was supplied at all, and the
        /// interface does not link the two, so a caller sets both.
        /// </summary>
        booleanType CardPresent { get; set; }

        bool CardPresentSpecified { get; set; }

        booleanType ReaderPresent { get; set; }

        bool ReaderPresentSpecified { get; set; }

        /// <summary>
        /// CVV2 is a string and so can be null when absent, while CVV2Status is an enum and needs
        /// CVV2StatusSpecified to say whether it is present.
        /// </summary>
        string CVV2 { get; set; }

        cvv2Status CVV2Status { get; set; }

        bool CVV2StatusSpecified { get; set; }
    }

    /// <summary>
    /// Track data with a read method enum. The debit return and reversal blocks use
    /// CardDataTypeTrackData for their TrackData, whereas the debit add-value block takes TrackData
    /// as a bare string.
    /// </summary>
    public interface ICardDataTypeTrackData
    {
        bool methodSpecified { get; set; }

        CardDataTypeTrackDataMethod method { get; set; }

        /// <summary>
        /// Value holds the track content as a string; the method enum beside it only counts as
        /// supplied when methodSpecified is true.
        /// </summary>
        string Value { get; set; }
    }

    /// <summary>
    /// Cardholder name, address and contact fields. Every member is a string, so no Specified flags
    /// are needed and null marks a field as absent.
    /// </summary>
    public interface ICardHolderDataType
    {
        string CardHolderFirstName { get; set; }

        string CardHolderLastName { get; set; }

        string CardHolderAddr { get; set; }

        string CardHolderCity { get; set; }

        string CardHolderState { get; set; }

        string CardHolderZip { get; set; }

        string CardHolderPhone { get; set; }

        string CardHolderEmail { get; set; }
    }

    /// <summary>
    /// Cash data carries only an optional tax amount and its presence flag.
    /// </summary>
    public interface ICashDataType
    {
        /// <summary>
        /// Unlike TaxAmtInfo in ICashSaleReqBlock1Type, this amount has no Currency marshaling
        /// attribute, so it uses the default marshaling for decimal.
        /// </summary>
        decimal TaxAmtInfo { get; set; }

        bool TaxAmtInfoSpecified { get; set; }
    }

    /// <summary>
    /// Return of a cash payment, identified by an earlier gateway transaction id and carrying the
    /// amount to return.
    /// </summary>
    public interface ICashReturnReqBlock1Type
    {
        /// <summary>
        /// GatewayTxnId is a long, so zero is a valid stored value; GatewayTxnIdSpecified is what
        /// marks the id as given.
        /// </summary>
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        /// <summary>
        /// Amt has no Specified partner and carries no null, so it is treated as present whenever
        /// the block exists. The Currency marshaling stores the decimal as a 64-bit integer count
        /// of ten-thousandths, so 19.99 crosses interop as 199900. Only four decimal places
        /// survive, and the range is about plus or minus 922 trillion.
        /// </summary>
        decimal Amt
        {
            // The return target applies the Currency form to values read through the getter when
            // they cross to unmanaged code.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            // The param target applies to the setter's implicit value parameter, so writes marshal
            // in the same Currency form as reads.
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// Cardholder data is typed as the concrete CardHolderDataType rather than its interface,
        /// so an implementer must supply that class.
        /// </summary>
        CardHolderDataType CardHolderData { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
    }

    /// <summary>
    /// Cash sale request: a required amount plus optional gratuity, shipping and tax amounts, each
    /// with its own Specified flag.
    /// </summary>
    public interface ICashSaleReqBlock1Type
    {
        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// Each optional amount here pairs with its own flag, so a caller can send gratuity without
        /// shipping or tax. A set amount with its flag still false is not marked as supplied.
        /// </summary>
        decimal GratuityAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool GratuityAmtInfoSpecified { get; set; }

        decimal ShippingAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ShippingAmtInfoSpecified { get; set; }

        decimal TaxAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool TaxAmtInfoSpecified { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
    }

    /// <summary>
    /// Check data that adds a CheckRspInfo array to the members of ICheckDataType, which are
    /// otherwise the same and in the same order.
    /// </summary>
    public interface ICheckDataInfoType
    {
        AccountInfoType AccountInfo { get; set; }

        ConsumerInfoType ConsumerInfo { get; set; }

        dataEntryModeType DataEntryMode { get; set; }

        bool DataEntryModeSpecified { get; set; }

        checkTypeType CheckType { get; set; }

        bool CheckTypeSpecified { get; set; }

        string SECCode { get; set; }

        /// <summary>
        /// The response info is an array of CheckRspInfoType and may be null or empty; the
        /// interface does not distinguish the two.
        /// </summary>
        CheckRspInfoType[] CheckRspInfo { get; set; }

        /// <summary>
        /// CheckAction is an enum with no Specified partner, so unlike DataEntryMode and CheckType
        /// it cannot be marked as absent.
        /// </summary>
        checkActionType CheckAction { get; set; }
    }

    /// <summary>
    /// Check account, consumer and entry-mode data without response info.
    /// </summary>
    public interface ICheckDataType
    {
        AccountInfoType AccountInfo { get; set; }

        ConsumerInfoType ConsumerInfo { get; set; }

        dataEntryModeType DataEntryMode { get; set; }

        bool DataEntryModeSpecified { get; set; }

        checkTypeType CheckType { get; set; }

        bool CheckTypeSpecified { get; set; }

        string SECCode { get; set; }

        checkActionType CheckAction { get; set; }
    }

    /// <summary>
    /// One check response entry. Every member is a string, FieldNumber included, so numbers are
    /// passed as text and null marks a part as absent.
    /// </summary>
    public interface ICheckRspInfoType
    {
        string Type { get; set; }

        string Code { get; set; }

        string Message { get; set; }

        string FieldNumber { get; set; }

        string FieldName { get; set; }
    }

    /// <summary>
    /// Check sale request, combining account and consumer details, verification info, the amount
    /// and optional token, payment key or recurring data.
    /// </summary>
    public interface ICheckSaleReqBlock1Type
    {
        checkActionType CheckAction { get; set; }

        AccountInfoType AccountInfo { get; set; }

        dataEntryModeType DataEntryMode { get; set; }

        bool DataEntryModeSpecified { get; set; }

        checkTypeType CheckType { get; set; }

        bool CheckTypeSpecified { get; set; }

        VerifyInfoType VerifyInfo { get; set; }
        
        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// This block gives Amt its own AmtSpecified flag, whereas the other request blocks here
        /// declare their main Amt without one.
        /// </summary>
        bool AmtSpecified { get; set; }

        string SECCode { get; set; }

        ConsumerInfoType ConsumerInfo { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        /// <summary>
        /// PaymentMethodKey and TokenValue are both strings that may be null, and both sit next to
        /// AccountInfo. The interface states no rule about which of them a caller must fill.
        /// </summary>
        string PaymentMethodKey { get; set; }

        RecurringDataType RecurringData { get; set; }

        string TokenValue { get; set; }
    }

    /// <summary>
    /// Check void identified by either a gateway id or a client id. GatewayTxnIdSpecified tells
    /// whether the long id was given, and ClientTxnId is null when unused.
    /// </summary>
    public interface ICheckVoidReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        string ClientTxnId { get; set; }
    }

    /// <summary>
    /// Chip card decline request. Its members match ICreditOfflineAuthReqBlock1Type in the same
    /// order, except that there is no OfflineAuthCode.
    /// </summary>
    public interface IChipCardDeclineReqBlock1Type
    {
        CardDataType CardData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        decimal GratuityAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool GratuityAmtInfoSpecified { get; set; }

        decimal ConvenienceAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ConvenienceAmtInfoSpecified { get; set; }

        decimal ShippingAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ShippingAmtInfoSpecified { get; set; }

        booleanType CPCReq { get; set; }

        bool CPCReqSpecified { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        DirectMktDataType DirectMktData { get; set; }

        /// <summary>
        /// AllowDup is a booleanType with a presence flag. Leaving AllowDupSpecified false marks
        /// the value as not supplied, whatever AllowDup holds.
        /// </summary>
        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        LodgingDataType LodgingData { get; set; }

        AutoSubstantiationType AutoSubstantiation { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        eCommerceType Ecommerce { get; set; }

        bool EcommerceSpecified { get; set; }

        decimal SurchargeAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool SurchargeAmtInfoSpecified { get; set; }

        /// <summary>
        /// EMV data is carried here as a single string, EMVTagData, while the credit auth, sale and
        /// return blocks use a structured EMVDataType instead.
        /// </summary>
        string EMVTagData { get; set; }
    }

    /// <summary>
    /// Consumer details for check transactions. All members are strings except IdentityInfo, which
    /// is a nested IdentityInfoType object.
    /// </summary>
    public interface IConsumerInfoType
    {
        string FirstName { get; set; }

        string LastName { get; set; }

        string CheckName { get; set; }

        string Address1 { get; set; }

        string Address2 { get; set; }

        string City { get; set; }

        string State { get; set; }

        string Zip { get; set; }

        string PhoneNumber { get; set; }

        string EmailAddress { get; set; }

        string DLState { get; set; }

        string DLNumber { get; set; }

        string CourtesyCard { get; set; }

        IdentityInfoType IdentityInfo { get; set; }
    }

    /// <summary>
    /// Credential display names, one of them for an impersonated identity. Both are strings with no
    /// other rules stated.
    /// </summary>
    public interface ICredentialDataType
    {
        string DisplayName { get; set; }

        string ImpersonatedDisplayName { get; set; }
    }

    /// <summary>
    /// Account verification request, with card, cardholder, key and EMV data but no amount member
    /// at all.
    /// </summary>
    public interface ICreditAccountVerifyBlock1Type
    {
        CardDataType CardData { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        string PaymentMethodKey { get; set; }

        /// <summary>
        /// The property and its type share the name PaymentMethodKeyData, so inside an implementing
        /// class the bare name refers to the property.
        /// </summary>
        PaymentMethodKeyData PaymentMethodKeyData { get; set; }

        EMVDataType EMVData { get; set; }

        booleanType CPCReq { get; set; }

        bool CPCReqSpecified { get; set; }
    }

    /// <summary>
    /// Additional authorization on an existing transaction, keyed by GatewayTxnId, with an amount,
    /// duplicate handling and a descriptor.
    /// </summary>
    public interface ICreditAdditionalAuthReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        string TxnDescriptor { get; set; }
    }

    /// <summary>
    /// Credit authorization request, the widest block in this file. It accepts card data, a payment
    /// key or key data, plus several optional amounts, lodging, EMV and secure e-commerce data.
    /// </summary>
    public interface ICreditAuthReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        CardDataType CardData { get; set; }

        string PaymentMethodKey { get; set; }

        PaymentMethodKeyData PaymentMethodKeyData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        decimal GratuityAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool GratuityAmtInfoSpecified { get; set; }

        booleanType CPCReq { get; set; }

        bool CPCReqSpecified { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        DirectMktDataType DirectMktData { get; set; }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        LodgingDataType LodgingData { get; set; }

        AutoSubstantiationType AutoSubstantiation { get; set; }

        /// <summary>
        /// AllowPartialAuth uses the same booleanType-plus-flag form as AllowDup and CPCReq.
        /// </summary>
        booleanType AllowPartialAuth { get; set; }

        bool AllowPartialAuthSpecified { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        origTxnRefDataType OrigTxnRefData { get; set; }

        decimal ConvenienceAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ConvenienceAmtInfoSpecified { get; set; }

        decimal ShippingAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ShippingAmtInfoSpecified { get; set; }

        string TxnDescriptor { get; set; }

        decimal SurchargeAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool SurchargeAmtInfoSpecified { get; set; }

        /// <summary>
        /// EMVData here is a structured object, while the offline and decline blocks take EMV
        /// content as the EMVTagData string.
        /// </summary>
        EMVDataType EMVData { get; set; }

        SecureECommerceType SecureECommerce { get; set; }
    }

    /// <summary>
    /// Capture of an authorized transaction, with the amount to capture and an optional flag for a
    /// full capture.
    /// </summary>
    public interface ICreditCaptureReqBlock1Type
    {
        /// <summary>
        /// GatewayTxnId has no Specified partner here, so the interface treats the id as always
        /// present and cannot mark it as missing.
        /// </summary>
        long GatewayTxnId { get; set; }

        /// <summary>
        /// Amt has no Currency marshaling attribute, unlike most amounts in this file, so it
        /// crosses interop with default decimal marshaling rather than as a scaled 64-bit integer.
        /// </summary>
        decimal Amt { get; set; }

        booleanType FullyCaptured { get; set; }

        bool FullyCapturedSpecified { get; set; }
    }

    /// <summary>
    /// Incremental authorization on an existing transaction, with an amount and extra-charge data.
    /// </summary>
    public interface ICreditIncrementalAuthReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// The property is named LodgingData but is typed ExtraChargesDataType, not the
        /// LodgingDataType used by the other credit blocks.
        /// </summary>
        ExtraChargesDataType LodgingData { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
    }

    /// <summary>
    /// Offline authorization that carries an OfflineAuthCode string, which other blocks do not
    /// have, next to the usual card and amount fields.
    /// </summary>
    public interface ICreditOfflineAuthReqBlock1Type
    {
        CardDataType CardData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        decimal GratuityAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool GratuityAmtInfoSpecified { get; set; }

        decimal ConvenienceAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ConvenienceAmtInfoSpecified { get; set; }

        decimal ShippingAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ShippingAmtInfoSpecified { get; set; }

        booleanType CPCReq { get; set; }

        bool CPCReqSpecified { get; set; }

        string OfflineAuthCode { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        DirectMktDataType DirectMktData { get; set; }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        LodgingDataType LodgingData { get; set; }

        AutoSubstantiationType AutoSubstantiation { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        eCommerceType Ecommerce { get; set; }

        bool EcommerceSpecified { get; set; }

        decimal SurchargeAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool SurchargeAmtInfoSpecified { get; set; }

        string EMVTagData { get; set; }
    }

    /// <summary>
    /// Offline sale request. Its member list matches ICreditOfflineAuthReqBlock1Type one for one
    /// and in the same order.
    /// </summary>
    public interface ICreditOfflineSaleReqBlock1Type
    {
        CardDataType CardData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        decimal GratuityAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool GratuityAmtInfoSpecified { get; set; }

        decimal ConvenienceAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ConvenienceAmtInfoSpecified { get; set; }

        decimal ShippingAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ShippingAmtInfoSpecified { get; set; }

        booleanType CPCReq { get; set; }

        bool CPCReqSpecified { get; set; }

        string OfflineAuthCode { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        DirectMktDataType DirectMktData { get; set; }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        LodgingDataType LodgingData { get; set; }

        AutoSubstantiationType AutoSubstantiation { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        eCommerceType Ecommerce { get; set; }

        bool EcommerceSpecified { get; set; }

        decimal SurchargeAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool SurchargeAmtInfoSpecified { get; set; }

        string EMVTagData { get; set; }
    }

    /// <summary>
    /// Credit return, identified by a gateway id or by card data, carrying the amount and an
    /// optional surcharge.
    /// </summary>
    public interface ICreditReturnReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        CardDataType CardData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }
        
        CardHolderDataType CardHolderData { get; set; }

        DirectMktDataType DirectMktData { get; set; }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        /// <summary>
        /// Ecommerce has no EcommerceSpecified partner in this block, so its enum value cannot be
        /// marked as absent here, unlike in the offline and decline blocks.
        /// </summary>
        eCommerceType Ecommerce { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        decimal SurchargeAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool SurchargeAmtInfoSpecified { get; set; }

        EMVDataType EMVData { get; set; }
    }

    /// <summary>
    /// Credit reversal with both the amount being reversed and an optional original authorized
    /// amount.
    /// </summary>
    public interface ICreditReversalReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        CardDataType CardData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// AuthAmt has a presence flag while Amt does not. Both use the Currency form, so each
        /// keeps four decimal places when marshaled.
        /// </summary>
        decimal AuthAmt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool AuthAmtSpecified { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        string EMVTagData { get; set; }
    }

    /// <summary>
    /// Credit sale request. It has the same members as ICreditAuthReqBlock1Type except
    /// PaymentMethodKey, PaymentMethodKeyData and LodgingData.
    /// </summary>
    public interface ICreditSaleReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        CardDataType CardData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        decimal GratuityAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool GratuityAmtInfoSpecified { get; set; }

        booleanType CPCReq { get; set; }

        bool CPCReqSpecified { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        DirectMktDataType DirectMktData { get; set; }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        AutoSubstantiationType AutoSubstantiation { get; set; }

        booleanType AllowPartialAuth { get; set; }

        bool AllowPartialAuthSpecified { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        origTxnRefDataType OrigTxnRefData { get; set; }

        decimal ConvenienceAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ConvenienceAmtInfoSpecified { get; set; }

        decimal ShippingAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool ShippingAmtInfoSpecified { get; set; }

        string TxnDescriptor { get; set; }

        decimal SurchargeAmtInfo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        bool SurchargeAmtInfoSpecified { get; set; }

        EMVDataType EMVData { get; set; }

        SecureECommerceType SecureECommerce { get; set; }
    }

    /// <summary>
    /// Debit add-value request, taking track data as a plain string together with a PIN block and
    /// encryption data.
    /// </summary>
    public interface IDebitAddValueReqBlock1Type
    {
        string TrackData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// PinBlock is a string and stays null when no PIN is sent; nothing here checks its format.
        /// </summary>
        string PinBlock { get; set; }

        CardHolderDataType CardHolderData { get; set; }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        EncryptionDataType EncryptionData { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }
    }

    /// <summary>
    /// Debit return, identified by a gateway id and optionally by track data or a token, with EMV
    /// condition, tag data and account type.
    /// </summary>
    public interface IDebitReturnReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        /// <summary>
        /// TrackData is a CardDataTypeTrackData object, so its read method travels with the value,
        /// unlike the string TrackData in the add-value block.
        /// </summary>
        CardDataTypeTrackData TrackData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        string PinBlock { get; set; }

        string TokenValue { get; set; }
        
        CardHolderDataType CardHolderData { get; set; }

        booleanType AllowDup { get; set; }

        bool AllowDupSpecified { get; set; }

        EncryptionDataType EncryptionData { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        emvChipConditionType EMVChipCondition { get; set; }

        bool EMVChipConditionSpecified { get; set; }

        TagDataType TagData { get; set; }

        /// <summary>
        /// AccountType is an enum that needs AccountTypeSpecified true to count as supplied, the
        /// same as EMVChipCondition above it.
        /// </summary>
        accountTypeType AccountType { get; set; }

        bool AccountTypeSpecified { get; set; }

        /// <summary>
        /// MessageAuthenticationCode and PosSequenceNbr are strings, so the sequence number is
        /// passed as text with no numeric range.
        /// </summary>
        string MessageAuthenticationCode { get; set; }
        
        string PosSequenceNbr { get; set; }
    }

    /// <summary>
    /// Debit reversal with the reversed amount, an optional authorized amount, encryption data and
    /// a reason code.
    /// </summary>
    public interface IDebitReversalReqBlock1Type
    {
        long GatewayTxnId { get; set; }

        bool GatewayTxnIdSpecified { get; set; }

        CardDataTypeTrackData TrackData { get; set; }

        decimal Amt
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            set;
        }

        /// <summary>
        /// AuthAmt has no Currency marshaling attribute, while Amt in the same block does, so the
        /// two amounts cross interop in different forms.
        /// </summary>
        decimal AuthAmt { get; set; }

        bool AuthAmtSpecified { get; set; }

        EncryptionDataType EncryptionData { get; set; }

        AdditionalTxnFieldsType AdditionalTxnFields { get; set; }

        string MessageAuthenticationCode { get; set; }
        
        string PosSequenceNbr { get; set; }

        /// <summary>
        /// ReversalReasonCode is an enum with no Specified partner, so the block cannot mark it as
        /// absent.
        /// </summary>
        reversalReasonCodeType ReversalReasonCode { get; set; }
    }
}
