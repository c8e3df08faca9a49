namespace Ralterix.Exchange.PosGateway.Client {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway", IncludeInSchema=false)]
    public enum ItemChoiceTypePosResponseVer10Transaction {
        
        /// <remarks/>
        AddAttachment,
        
        /// <remarks/>
        AltPaymentAuth,
        
        /// <remarks/>
        AltPaymentCapture,
        
        /// <remarks/>
        AltPaymentCreateAuth,
        
        /// <remarks/>
        AltPaymentCreateSession,
        
        /// <remarks/>
        AltPaymentOrder,
        
        /// <remarks/>
        AltPaymentReturn,
        
        /// <remarks/>
        AltPaymentReversal,
        
        /// <remarks/>
        AltPaymentSale,
        
        /// <remarks/>
        AltPaymentSessionInfo,
        
        /// <remarks/>
        AltPaymentVoid,
        
        /// <remarks/>
        Authenticate,
        
        /// <remarks/>
        BatchClose,
        
        /// <remarks/>
        CancelImpersonation,
        
        /// <remarks/>
        CashReturn,
        
        /// <remarks/>
        CashSale,
        
        /// <remarks/>
        CheckQuery,
        
        /// <remarks/>
        CheckSale,
        
        /// <remarks/>
        CheckVoid,
        
        /// <remarks/>
        ChipCardDecline,
        
        /// <remarks/>
        CreditAccountVerify,
        
        /// <remarks/>
        CreditAddToBatch,
        
        /// <remarks/>
        CreditAdditionalAuth,
        
        /// <remarks/>
        CreditAuth,
        
        /// <remarks/>
        CreditCPCEdit,
        
        /// <remarks/>
        CreditCapture,
        
        /// <remarks/>
        CreditIPQuery,
        
        /// <remarks/>
        CreditIncrementalAuth,
        
        /// <remarks/>
        CreditOfflineAuth,
        
        /// <remarks/>
        CreditOfflineSale,
        
        /// <remarks/>
        CreditReturn,
        
        /// <remarks/>
        CreditReversal,
        
        /// <remarks/>
        CreditSale,
        
        /// <remarks/>
        CreditTxnEdit,
        
        /// <remarks/>
        CreditVoid,
        
        /// <remarks/>
        DebitAddToBatch,
        
        /// <remarks/>
        DebitAddValue,
        
        /// <remarks/>
        DebitAuth,
        
        /// <remarks/>
        DebitBalanceInquiry,
        
        /// <remarks/>
        DebitReturn,
        
        /// <remarks/>
        DebitReversal,
        
        /// <remarks/>
        DebitSale,
        
        /// <remarks/>
        EBTBalanceInquiry,
        
        /// <remarks/>
        EBTCashBackPurchase,
        
        /// <remarks/>
        EBTCashBenefitWithdrawal,
        
        /// <remarks/>
        EBTFSPurchase,
        
        /// <remarks/>
        EBTFSReturn,
        
        /// <remarks/>
        EBTFSReversal,
        
        /// <remarks/>
        EBTVoucherPurchase,
        
        /// <remarks/>
        EndToEndTest,
        
        /// <remarks/>
        FindTransactions,
        
        /// <remarks/>
        GetAttachments,
        
        /// <remarks/>
        GetTransactionStatus,
        
        /// <remarks/>
        GetUserDeviceSettings,
        
        /// <remarks/>
        GetUserSettings,
        
        /// <remarks/>
        GiftCardActivate,
        
        /// <remarks/>
        GiftCardAddValue,
        
        /// <remarks/>
        GiftCardAlias,
        
        /// <remarks/>
        GiftCardBalance,
        
        /// <remarks/>
        GiftCardCurrentDayTotals,
        
        /// <remarks/>
        GiftCardDeactivate,
        
        /// <remarks/>
        GiftCardPreviousDayTotals,
        
        /// <remarks/>
        GiftCardReplace,
        
        /// <remarks/>
        GiftCardReversal,
        
        /// <remarks/>
        GiftCardReward,
        
        /// <remarks/>
        GiftCardSale,
        
        /// <remarks/>
        GiftCardTip,
        
        /// <remarks/>
        GiftCardVoid,
        
        /// <remarks/>
        Impersonate,
        
        /// <remarks/>
        InteracDeviceKeys,
        
        /// <remarks/>
        InvalidateAuthentication,
        
        /// <remarks/>
        ManageSettings,
        
        /// <remarks/>
        ManageUsers,
        
        /// <remarks/>
        ParameterDownload,
        
        /// <remarks/>
        PrePaidAddValue,
        
        /// <remarks/>
        PrePaidBalanceInquiry,
        
        /// <remarks/>
        RecurringBilling,
        
        /// <remarks/>
        RecurringBillingAuth,
        
        /// <remarks/>
        ReportActivity,
        
        /// <remarks/>
        ReportBatchDetail,
        
        /// <remarks/>
        ReportBatchHistory,
        
        /// <remarks/>
        ReportBatchSummary,
        
        /// <remarks/>
        ReportOpenAuths,
        
        /// <remarks/>
        ReportSearch,
        
        /// <remarks/>
        ReportTxnDetail,
        
        /// <remarks/>
        RewardCashQuery,
        
        /// <remarks/>
        RewardCashRedeem,
        
        /// <remarks/>
        SendReceipt,
        
        /// <remarks/>
        TestCredentials,
        
        /// <remarks/>
        TokenUpdaterHistory,
    }
}
