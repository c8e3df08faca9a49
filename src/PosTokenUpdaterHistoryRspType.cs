namespace Ralterix.Exchange.PosGateway.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    public class PosTokenUpdaterHistoryRspType {
        private System.DateTime reportStartDateField;

        private string reportEndDateField;

        private int offsetField;

        private bool offsetFieldSpecified;

        private int limitField;

        private bool limitFieldSpecified;

        private int totalMatchingRecordsField;

        private int countUpdateCardNumberField;

        private bool countUpdateCardNumberFieldSpecified;

        private int countUpdateExpirationDateField;

        private bool countUpdateExpirationDateFieldSpecified;

        private int countAccountsClosedField;

        private bool countAccountsClosedFieldSpecified;

        private int countContactCardholderField;

        private bool countContactCardholderFieldSpecified;

        private TokenUpdaterHistoryResultType[] resultsField;

        public System.DateTime ReportStartDate {
            get {
                return this.reportStartDateField;
            }
            set {
                this.reportStartDateField = value;
            }
        }

        public string ReportEndDate {
            get {
                return this.reportEndDateField;
            }
            set {
                this.reportEndDateField = value;
            }
        }

        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetSpecified {
            get {
                return this.offsetFieldSpecified;
            }
            set {
                this.offsetFieldSpecified = value;
            }
        }

        public int Limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }

        public int TotalMatchingRecords {
            get {
                return this.totalMatchingRecordsField;
            }
            set {
                this.totalMatchingRecordsField = value;
            }
        }

        public int CountUpdateCardNumber {
            get {
                return this.countUpdateCardNumberField;
            }
            set {
                this.countUpdateCardNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountUpdateCardNumberSpecified {
            get {
                return this.countUpdateCardNumberFieldSpecified;
            }
            set {
                this.countUpdateCardNumberFieldSpecified = value;
            }
        }

        public int CountUpdateExpirationDate {
            get {
                return this.countUpdateExpirationDateField;
            }
            set {
                this.countUpdateExpirationDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountUpdateExpirationDateSpecified {
            get {
                return this.countUpdateExpirationDateFieldSpecified;
            }
            set {
                this.countUpdateExpirationDateFieldSpecified = value;
            }
        }

        public int CountAccountsClosed {
            get {
                return this.countAccountsClosedField;
            }
            set {
                this.countAccountsClosedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountAccountsClosedSpecified {
            get {
                return this.countAccountsClosedFieldSpecified;
            }
            set {
                this.countAccountsClosedFieldSpecified = value;
            }
        }

        public int CountContactCardholder {
            get {
                return this.countContactCardholderField;
            }
            set {
                this.countContactCardholderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountContactCardholderSpecified {
            get {
                return this.countContactCardholderFieldSpecified;
            }
            set {
                this.countContactCardholderFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("TokenDetails", IsNullable = false)]
        public TokenUpdaterHistoryResultType[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
    }
}
