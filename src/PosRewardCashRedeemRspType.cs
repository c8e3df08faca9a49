namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class PosRewardCashRedeemRspType {
        private string rspCodeField;

        private string rspTextField;

        private string authCodeField;

        private string promotionCodeField;

        private string promotionMessageCodeField;

        private string promotionDiscountPercentageField;

        private decimal totalRewardCashRedeemedField;

        private decimal maximumCashDiscountField;

        private bool maximumCashDiscountFieldSpecified;

        private string fileReferenceNbrField;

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

        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
            }
        }

        public string PromotionMessageCode {
            get {
                return this.promotionMessageCodeField;
            }
            set {
                this.promotionMessageCodeField = value;
            }
        }

        public string PromotionDiscountPercentage {
            get {
                return this.promotionDiscountPercentageField;
            }
            set {
                this.promotionDiscountPercentageField = value;
            }
        }

        public decimal TotalRewardCashRedeemed {
            get {
                return this.totalRewardCashRedeemedField;
            }
            set {
                this.totalRewardCashRedeemedField = value;
            }
        }

        public decimal MaximumCashDiscount {
            get {
                return this.maximumCashDiscountField;
            }
            set {
                this.maximumCashDiscountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumCashDiscountSpecified {
            get {
                return this.maximumCashDiscountFieldSpecified;
            }
            set {
                this.maximumCashDiscountFieldSpecified = value;
            }
        }

        public string FileReferenceNbr {
            get {
                return this.fileReferenceNbrField;
            }
            set {
                this.fileReferenceNbrField = value;
            }
        }
    }
}
