/*
 * Sends each payment kind through the shared GatewayFixture, building the request item that
 * matches the chosen ItemChoiceTypePosRequestVer10Transaction member and checking the reply. Most
 * kinds go through Approved, with an expected amount or null. Gift-card kinds go through Answer
 * together with their response type, and kinds with other reply shapes go through Typed<T> or
 * Send. Small factories build fresh track, card-holder and gift-card data for each request. Value
 * and Specified-flag pairs are set together throughout, because a value whose flag stays false is
 * not written into the request.
 */
using System;
using Xunit;
using static Ralterix.Exchange.PosGateway.Client.ItemChoiceTypePosRequestVer10Transaction;
using static Ralterix.Exchange.PosGateway.Client.Tests.GatewayFixture;

namespace Ralterix.Exchange.PosGateway.Client.Tests
{
    /// <summary>Jobs 1 to 8: every payment kind goes through PosGatewayInterface to the stand-in and back.</summary>
    public class PaymentJobTests : IClassFixture<GatewayFixture>
    {
        /// <summary>
        /// Shared per class by xUnit, so transactions sent by one test stay visible to the gateway
        /// in later tests.
        /// </summary>
        readonly GatewayFixture gateway;

        public PaymentJobTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// methodSpecified must be true, or the swipe method attribute is not written. A new object
        /// is returned on each call.
        /// </summary>
        static CardDataTypeTrackData Track()
        {
            return new CardDataTypeTrackData { Value = ";4012002000060016=30121010000000000?", method = CardDataTypeTrackDataMethod.swipe, methodSpecified = true };
        }

        /// <summary>
        /// Name and ZIP used by the sale, verify, recurring-auth and prepaid requests.
        /// </summary>
        static CardHolderDataType Holder()
        {
            return new CardHolderDataType { CardHolderFirstName = "Ada", CardHolderLastName = "Lovelace", CardHolderZip = "75024" };
        }

        /// <summary>
        /// ItemElementName picks the element under which Item is written, so the same kind of
        /// string can go out as CardNbr, Alias, TrackData or TokenValue.
        /// </summary>
        static GiftCardDataType Gift(ItemChoiceTypeGiftCardDataType by, string value)
        {
            return new GiftCardDataType { ItemElementName = by, Item = value };
        }

        [Fact]
        public void CreditCardPayments()
        {
            // AllowDup goes out only because AllowDupSpecified is set. The third argument, 25.10,
            // is the request's own Amt. That pattern holds down the list, with null for the void,
            // verify and CPC edit, whose requests carry no Amt.
            gateway.Approved(CreditSale, new PosCreditSaleReqType { Block1 = new CreditSaleReqBlock1Type { CardData = Card(), Amt = 25.10m, CardHolderData = Holder(), AllowDup = booleanType.Y, AllowDupSpecified = true } }, 25.10m);
            // GratuityAmtInfo 4 is sent beside Amt 40, and the expected amount stays 40, the Amt
            // alone.
            gateway.Approved(CreditAuth, new PosCreditAuthReqType { Block1 = new CreditAuthReqBlock1Type { CardData = Card(), Amt = 40m, GratuityAmtInfo = 4m, GratuityAmtInfoSpecified = true } }, 40m);
            // Capture, add-to-batch, incremental and additional auth all point at transaction 2.
            // Each carries its own Amt (38.50, 39, 5 and 6), not the auth's 40.
            gateway.Approved(CreditCapture, new PosCreditCaptureReqType { Block1 = new CreditCaptureReqBlock1Type { GatewayTxnId = 2, Amt = 38.50m } }, 38.50m);
            // Here Amt has a Specified flag, unlike the capture's Block1 Amt, so both must be set.
            gateway.Approved(CreditAddToBatch, new PosCreditAddToBatchReqType { GatewayTxnId = 2, Amt = 39m, AmtSpecified = true }, 39m);
            gateway.Approved(CreditReturn, new PosCreditReturnReqType { Block1 = new CreditReturnReqBlock1Type { CardData = Card(), Amt = 7.25m } }, 7.25m);
            // GatewayTxnId is optional in reversal Block1, hence its flag. The void below takes
            // its id without one.
            gateway.Approved(CreditReversal, new PosCreditReversalReqType { Block1 = new CreditReversalReqBlock1Type { GatewayTxnId = 1, GatewayTxnIdSpecified = true, Amt = 25.10m } }, 25.10m);
            gateway.Approved(CreditVoid, new PosCreditVoidReqType { GatewayTxnId = 5 }, null);
            gateway.Approved(CreditAccountVerify, new PosCreditAccountVerifyReqType { Block1 = new CreditAccountVerifyBlock1Type { CardData = Card(), CardHolderData = Holder() } }, null);
            gateway.Approved(CreditIncrementalAuth, new PosCreditIncrementalAuthReqType { Block1 = new CreditIncrementalAuthReqBlock1Type { GatewayTxnId = 2, Amt = 5m } }, 5m);
            gateway.Approved(CreditAdditionalAuth, new PosCreditAdditionalAuthReqType { Block1 = new CreditAdditionalAuthReqBlock1Type { GatewayTxnId = 2, GatewayTxnIdSpecified = true, Amt = 6m } }, 6m);
            gateway.Approved(CreditOfflineSale, new PosCreditOfflineSaleReqType { Block1 = new CreditOfflineSaleReqBlock1Type { CardData = Card(), Amt = 12m, OfflineAuthCode = "123456" } }, 12m);
            // The edit changes Amt to 27 and adds a gratuity of 1.90, both behind flags. The
            // expected amount is the new 27.
            gateway.Approved(CreditTxnEdit, new PosCreditTxnEditReqType { GatewayTxnId = 1, Amt = 27m, AmtSpecified = true, GratuityAmtInfo = 1.90m, GratuityAmtInfoSpecified = true }, 27m);
            // The CPC edit sends a purchase order number and a tax amount. The tax amount needs
            // its flag, and the request has no Amt, so null is expected.
            gateway.Approved(CreditCPCEdit, new PosCreditCPCEditReqType { GatewayTxnId = 1, CPCData = new CPCDataType { CardHolderPONbr = "PO-77", TaxAmt = 1.50m, TaxAmtSpecified = true } }, null);
            gateway.Approved(CreditIPQuery, new PosCreditIPQueryReqType { Block1 = new CreditIPQueryBlock1Type { CardData = Card(), Amt = 300m } }, 300m);
            // Offline auth replies are checked through Typed<string> and must come back as an
            // empty string. The chip-card decline on the next line is checked the same way.
            Assert.Equal("", gateway.Typed<string>(CreditOfflineAuth, new PosCreditOfflineAuthReqType { Block1 = new CreditOfflineAuthReqBlock1Type { CardData = Card(), Amt = 15m, OfflineAuthCode = "654321" } }));
            Assert.Equal("", gateway.Typed<string>(ChipCardDecline, new PosChipCardDeclineReqType { Block1 = new ChipCardDeclineReqBlock1Type { CardData = Card(), Amt = 9.99m, EMVTagData = "9F2701" } }));
            // The fraud-decline override goes through Send because the test expects its reply to
            // carry no Transaction element at all.
            Assert.Null(gateway.Send(OverrideFraudDecline, new PosOverrideFraudDeclineReqType { Block1 = new OverrideFraudDeclineReqBlock1Type { GatewayTxnId = 3, GatewayTxnIdSpecified = true } }).Item.Transaction);
        }

        [Fact]
        public void RecurringBilling()
        {
            // One schedule object is put into both recurring requests. OneTime N is written only
            // because OneTimeSpecified is set.
            var schedule = new RecurringDataType { ScheduleID = "monthly-7", OneTime = booleanType.N, OneTimeSpecified = true };
            // Inside a method named RecurringBilling, the bare name would bind to this method, so
            // the enum member is written in full.
            gateway.Approved(ItemChoiceTypePosRequestVer10Transaction.RecurringBilling, new PosRecurringBillReqType { Block1 = new RecurringBillReqBlock1Type { CardData = Card(), Amt = 19.99m, RecurringData = schedule } }, 19.99m);
            // The auth variant names the payment by PaymentMethodKey and sets no CardData.
            gateway.Approved(RecurringBillingAuth, new PosRecurringBillReqType { Block1 = new RecurringBillReqBlock1Type { PaymentMethodKey = "pmk-42", Amt = 1m, CardHolderData = Holder(), RecurringData = schedule } }, 1m);
        }

        [Fact]
        public void DebitPayments()
        {
            // The PIN block goes out as the string given. CashbackAmtInfo 10 is sent beside Amt 30
            // behind its flag, and the expected amount stays 30.
            gateway.Approved(DebitSale, new PosDebitSaleReqType { Block1 = new DebitSaleReqBlock1Type { TrackData = Track(), Amt = 30m, PinBlock = "32539F50C245A6A93D123412324000AA", CashbackAmtInfo = 10m, CashbackAmtInfoSpecified = true } }, 30m);
            gateway.Approved(DebitAuth, new PosDebitAuthReqType { Block1 = new DebitAuthReqBlock1Type { TrackData = Track(), Amt = 31m, PinBlock = "32539F50C245A6A93D123412324000AA" } }, 31m);
            // Add-to-batch carries no card or PIN data, only the transaction id and an Amt behind
            // its Specified flag.
            gateway.Approved(DebitAddToBatch, new PosDebitAddToBatchReqType { GatewayTxnId = 2, Amt = 31m, AmtSpecified = true }, 31m);
            // The return and the reversal below point at transaction 1 through optional ids, so
            // each needs GatewayTxnIdSpecified.
            gateway.Approved(DebitReturn, new PosDebitReturnReqType { Block1 = new DebitReturnReqBlock1Type { GatewayTxnId = 1, GatewayTxnIdSpecified = true, TrackData = Track(), Amt = 12m, PinBlock = "32539F50C245A6A93D123412324000AA" } }, 12m);
            gateway.Approved(DebitReversal, new PosDebitReversalReqType { Block1 = new DebitReversalReqBlock1Type { GatewayTxnId = 1, GatewayTxnIdSpecified = true, TrackData = Track(), Amt = 30m } }, 30m);
            // The balance inquiry has no Amt, so null is expected.
            gateway.Approved(DebitBalanceInquiry, new PosDebitBalanceInquiryReqType { Block1 = new DebitBalanceInquiryReqBlock1Type { TrackData = Track(), PinBlock = "32539F50C245A6A93D123412324000AA" } }, null);
            // On this type TrackData is a plain string rather than CardDataTypeTrackData, so
            // Track() cannot be used and the raw track text is set directly.
            gateway.Approved(DebitAddValue, new PosDebitAddValueReqType { Block1 = new DebitAddValueReqBlock1Type { TrackData = ";4012002000060016=30121010000000000?", Amt = 20m, PinBlock = "32539F50C245A6A93D123412324000AA" } }, 20m);
        }

        [Fact]
        public void EbtPayments()
        {
            // This inquiry has no Amt either, but unlike the debit inquiry it expects 0 rather
            // than null. BalanceInquiryType picks FOODSTAMP.
            gateway.Approved(EBTBalanceInquiry, new PosEBTBalanceInquiryReqType { Block1 = new EBTBalanceInquiryReqBlock1Type { CardData = Card(), PinBlock = "32539F50C245A6A9", BalanceInquiryType = EBTBalanceInquiryType.FOODSTAMP } }, 0m);
            // CashBackAmount 10 is sent without a Specified flag, and the expected amount is Amt
            // 22.
            gateway.Approved(EBTCashBackPurchase, new PosEBTCashBackPurchaseReqType { Block1 = new EBTCashBackPurchaseReqBlock1Type { CardData = Card(), Amt = 22m, PinBlock = "32539F50C245A6A9", CashBackAmount = 10m } }, 22m);
            gateway.Approved(EBTCashBenefitWithdrawal, new PosEBTCashBenefitWithdrawalReqType { Block1 = new EBTCashBenefitWithdrawalReqBlock1Type { CardData = Card(), Amt = 40m, PinBlock = "32539F50C245A6A9" } }, 40m);
            gateway.Approved(EBTFSPurchase, new PosEBTFSPurchaseReqType { Block1 = new EBTFSPurchaseReqBlock1Type { CardData = Card(), Amt = 18.40m, PinBlock = "32539F50C245A6A9" } }, 18.40m);
            gateway.Approved(EBTFSReturn, new PosEBTFSReturnReqType { Block1 = new EBTFSReturnReqBlock1Type { CardData = Card(), Amt = 3.20m, PinBlock = "32539F50C245A6A9" } }, 3.20m);
            // Points at transaction 4 and repeats the 18.40 from the purchase above.
            gateway.Approved(EBTFSReversal, new PosEBTFSReversalReqType { Block1 = new EBTFSReversalReqBlock1Type { GatewayTxnId = 4, GatewayTxnIdSpecified = true, CardData = Card(), Amt = 18.40m } }, 18.40m);
            // The voucher purchase adds a serial number and an approval code to the card and
            // amount.
            gateway.Approved(EBTVoucherPurchase, new PosEBTFSVoucherReqType { Block1 = new EBTFSVoucherReqBlock1Type { CardData = Card(), Amt = 9m, ElectronicVoucherSerialNbr = "000123456789", VoucherApprovalCd = "A12345" } }, 9m);
        }

        [Fact]
        public void PrepaidCards()
        {
            // Add-value expects its Amt, 50, back. The balance inquiry below has no Amt and
            // expects null.
            gateway.Approved(PrePaidAddValue, new PosPrePaidAddValueReqType { Block1 = new PrePaidAddValueReqBlock1Type { CardData = Card(), Amt = 50m, CardHolderData = Holder() } }, 50m);
            gateway.Approved(PrePaidBalanceInquiry, new PosPrePaidBalanceInquiryReqType { Block1 = new PrePaidBalanceInquiryReqBlock1Type { CardData = Card() } }, null);
        }

        [Fact]
        public void GiftCardsAndRewardCash()
        {
            // One card-number object is reused across most gift requests. Balance, replace and
            // sale swap in Alias, TrackData and TokenValue cards, so each choice element is
            // written at least once.
            GiftCardDataType card = Gift(ItemChoiceTypeGiftCardDataType.CardNbr, "5022440000000000098");
            // Each entry pairs a kind with its request item and the response type Answer is given.
            // Nothing shown gives these response types a common base, so their fields are read by
            // reflection below.
            var giftKinds = new (ItemChoiceTypePosRequestVer10Transaction, object, Type)[]
            {
                (GiftCardActivate, new PosGiftCardActivateReqType { Block1 = new GiftCardActivateReqBlock1Type { CardData = card, Amt = 50m } }, typeof(PosGiftCardActivateRspType)),
                (GiftCardAddValue, new PosGiftCardAddValueReqType { Block1 = new GiftCardAddValueReqBlock1Type { CardData = card, Amt = 25m, Currency = currencyType.USD } }, typeof(PosGiftCardAddValueRspType)),
                (GiftCardAlias, new PosGiftCardAliasReqType { Block1 = new GiftCardAliasReqBlock1Type { Action = GiftCardAliasReqBlock1TypeAction.ADD, CardData = card, Alias = "9725551234" } }, typeof(PosGiftCardAliasRspType)),
                (GiftCardBalance, new PosGiftCardBalanceReqType { Block1 = new GiftCardBalanceReqBlock1Type { CardData = Gift(ItemChoiceTypeGiftCardDataType.Alias, "9725551234") } }, typeof(PosGiftCardBalanceRspType)),
                (GiftCardDeactivate, new PosGiftCardDeactivateReqType { Block1 = new GiftCardDeactivateReqBlock1Type { CardData = card } }, typeof(PosGiftCardDeactivateRspType)),
                (GiftCardReplace, new PosGiftCardReplaceReqType { Block1 = new GiftCardReplaceReqBlock1Type { OldCardData = card, NewCardData = Gift(ItemChoiceTypeGiftCardDataType.TrackData, ";5022440000000000106=2412?") } }, typeof(PosGiftCardReplaceRspType)),
                (GiftCardReversal, new PosGiftCardReversalReqType { Block1 = new GiftCardReversalReqBlock1Type { CardData = card, GatewayTxnId = 1, GatewayTxnIdSpecified = true, Amt = 50m } }, typeof(PosGiftCardReversalRspType)),
                (GiftCardReward, new PosGiftCardRewardReqType { Block1 = new GiftCardRewardReqBlock1Type { CardData = card, Amt = 12m } }, typeof(PosGiftCardRewardRspType)),
                (GiftCardSale, new PosGiftCardSaleReqType { Block1 = new GiftCardSaleReqBlock1Type { CardData = Gift(ItemChoiceTypeGiftCardDataType.TokenValue, "tok-gift-1"), Amt = 8.75m } }, typeof(PosGiftCardSaleRspType)),
                (GiftCardTip, new PosGiftCardTipReqType { Block1 = new GiftCardTipReqBlock1Type { GatewayTxnId = 9, GratuityAmtInfo = 1.25m } }, typeof(PosGiftCardTipRspType)),
                (GiftCardVoid, new PosGiftCardVoidReqType { Block1 = new GiftCardVoidReqBlock1Type { GatewayTxnId = 9 } }, typeof(PosGiftCardVoidRspType)),
            };
            // Every entry is sent in table order, with the same card object where the entry uses
            // it.
            foreach (var (kind, item, type) in giftKinds)
            {
                object answer = gateway.Answer(kind, item, type);
                // RspCode and RspText are read by name. kind is placed in both tuples so a failing
                // entry shows its kind in the message. The boxed 0 compares equal only if RspCode
                // is an int, since object.Equals does not match an int with a long.
                Assert.Equal((kind, (object)0, (object)"Success"), (kind, type.GetProperty("RspCode").GetValue(answer), type.GetProperty("RspText").GetValue(answer)));
            }
            // Day totals take an empty string as their item. These four results are not checked,
            // so the lines pass as long as each call completes without throwing.
            gateway.Typed<GiftCardTotalsType>(GiftCardCurrentDayTotals, "");
            gateway.Typed<GiftCardTotalsType>(GiftCardPreviousDayTotals, "");
            gateway.Typed<PosRewardCashQueryRspType>(RewardCashQuery, new PosRewardCashQueryReqType());
            gateway.Typed<PosRewardCashRedeemRspType>(RewardCashRedeem, new PosRewardCashRedeemReqType());
        }

        [Fact]
        public void ChecksAndCash()
        {
            // AccountType needs its flag, or CHECKING is left off, as the flag test in
            // GatewayRuleTests shows.
            var account = new AccountInfoType { RoutingNumber = "122000030", AccountNumber = "1357902468", CheckNumber = "1042", AccountType = accountTypeType.CHECKING, AccountTypeSpecified = true };
            gateway.Typed<PosCheckSaleRspType>(CheckSale, new PosCheckSaleReqType { Block1 = new CheckSaleReqBlock1Type
            {
                CheckAction = checkActionType.SALE, AccountInfo = account, Amt = 64.20m, AmtSpecified = true, SECCode = "PPD",
                ConsumerInfo = new ConsumerInfoType { FirstName = "Ada", LastName = "Lovelace", DLState = "TX", DLNumber = "12345678" },
            } });
            // Void and query both point at transaction 1. Only the void's Block1 id has a
            // Specified flag.
            gateway.Typed<PosCheckVoidRspType>(CheckVoid, new PosCheckVoidReqType { Block1 = new CheckVoidReqBlock1Type { GatewayTxnId = 1, GatewayTxnIdSpecified = true } });
            gateway.Typed<PosCheckQueryRspType>(CheckQuery, new PosCheckQueryReqType { Block1 = new CheckQueryReqBlock1Type { GatewayTxnId = 1 } });
            // Cash sale and return replies must be an empty string, as with offline auth. The tax
            // amount needs its flag.
            Assert.Equal("", gateway.Typed<string>(CashSale, new PosCashSaleReqType { Block1 = new CashSaleReqBlock1Type { Amt = 14m, TaxAmtInfo = 1.12m, TaxAmtInfoSpecified = true } }));
            Assert.Equal("", gateway.Typed<string>(CashReturn, new PosCashReturnReqType { Block1 = new CashReturnReqBlock1Type { GatewayTxnId = 4, GatewayTxnIdSpecified = true, Amt = 14m } }));
        }

        [Fact]
        public void AlternativePayments()
        {
            // One buyer pair and one empty line-item collection are shared. Each
            // alternative-payment request has its own Buyer and LineItem wrapper class, so the
            // arrays are wrapped anew for every call.
            var buyer = new[] { new NameValuePairType { Name = "EmailAddress", Value = "ada@example.com" } };
            var lines = new[] { new NameValuePairCollectionType() };
            // Every call uses PAYPAL. Session info, auth, order and sale name a session.
            // Create-auth and capture point at transaction 1, and return, reversal and void at
            // transaction 7.
            var paypal = AltPaymentTxnType.PAYPAL;
            // Amt has a Specified flag on create-session, auth, order, sale and return.
            // Create-auth and capture set Amt without one.
            gateway.Typed<PosAltPayCreateSessRspType>(AltPaymentCreateSession, new PosAltPayCreateSessReqType { TransactionType = paypal, Amt = 80m, AmtSpecified = true, Buyer = new PosAltPayCreateSessReqTypeBuyer { NameValuePair = buyer }, LineItem = new PosAltPayCreateSessReqTypeLineItem { Detail = lines } });
            gateway.Typed<PosAltPaySessionInfoRspType>(AltPaymentSessionInfo, new PosAltPaySessionInfoReqType { TransactionType = paypal, SessionId = "S-1" });
            gateway.Typed<PosAltPayAuthRspType>(AltPaymentAuth, new PosAltPayAuthReqType { TransactionType = paypal, SessionId = "S-1", Amt = 80m, AmtSpecified = true, Buyer = new PosAltPayAuthReqTypeBuyer { NameValuePair = buyer } });
            gateway.Typed<PosAltPayCreateAuthRspType>(AltPaymentCreateAuth, new PosAltPayCreateAuthReqType { TransactionType = paypal, GatewayTxnId = 1, Amt = 80m, LineItem = new PosAltPayCreateAuthReqTypeLineItem { Detail = lines } });
            gateway.Typed<PosAltPayOrderRspType>(AltPaymentOrder, new PosAltPayOrderReqType { TransactionType = paypal, SessionId = "S-1", Amt = 80m, AmtSpecified = true, Buyer = new PosAltPayOrderReqTypeBuyer { NameValuePair = buyer }, LineItem = new PosAltPayOrderReqTypeLineItem { Detail = lines } });
            gateway.Typed<PosAltPayCaptureRspType>(AltPaymentCapture, new PosAltPayCaptureReqType { TransactionType = paypal, GatewayTxnId = 1, Amt = 80m });
            gateway.Typed<PosAltPaySaleRspType>(AltPaymentSale, new PosAltPaySaleReqType { TransactionType = paypal, SessionId = "S-2", Amt = 20m, AmtSpecified = true, Buyer = new PosAltPaySaleReqTypeBuyer { NameValuePair = buyer }, LineItem = new PosAltPaySaleReqTypeLineItem { Detail = lines } });
            gateway.Typed<PosAltPayReturnRspType>(AltPaymentReturn, new PosAltPayReturnReqType { TransactionType = paypal, GatewayTxnId = 7, Amt = 5m, AmtSpecified = true });
            gateway.Typed<PosAltPayReversalRspType>(AltPaymentReversal, new PosAltPayReversalReqType { TransactionType = paypal, GatewayTxnId = 7 });
            gateway.Typed<PosAltPayVoidRspType>(AltPaymentVoid, new PosAltPayVoidReqType { TransactionType = paypal, GatewayTxnId = 7 });
        }
    }
}
