/*
 * Defines XML-serializable message types for the card-data part of gateway requests, each bound to
 * the namespace in its XmlType attribute. TokenizeBlock1Type wraps a CardDataType, which holds at
 * most one card source in Item (manual entry, token data or track data) plus optional encryption
 * and token settings. XmlSerializer drives all behavior. It picks Item's element name from its
 * runtime type, writes a property that has a matching ignored ...Specified flag only while that
 * flag is true, and leaves out TokenRequest while it equals N. The classes only store values, so
 * callers must set each flag together with its value.
 */
namespace Ralterix.Exchange.PosGateway.Client {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    public partial class TokenizeBlock1Type {
        
        /// <summary>
        /// A null CardData is left out of the serialized block entirely rather than written as an
        /// empty element.
        /// </summary>
        private CardDataType cardDataField;
        
        public CardDataType CardData {
            get {
                return this.cardDataField;
            }
            set {
                this.cardDataField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CardDataType : ICardDataType {
        
        private object itemField;
        
        private EncryptionDataType encryptionDataField;
        
        private booleanType tokenRequestField;
        
        private TokenParametersType tokenParametersField;
        
        /// <summary>
        /// Starting at N makes a new instance match the DefaultValue below, so TokenRequest is not
        /// emitted until changed. Without this, the field would hold the enum's zero value, which
        /// need not be N.
        /// </summary>
        public CardDataType() {
            this.tokenRequestField = booleanType.N;
        }
        
        /// <summary>
        /// XmlSerializer maps the runtime type to the element name: a CardDataTypeManualEntry is
        /// written as ManualEntry, a CardDataTypeTokenData as TokenData, and a
        /// CardDataTypeTrackData as TrackData. A null Item writes none of them, and an object of
        /// any other type makes serialization throw InvalidOperationException. On reading,
        /// whichever of the three elements is present decides the object type placed here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ManualEntry", typeof(CardDataTypeManualEntry))]
        [global::System.Xml.Serialization.XmlElementAttribute("TokenData", typeof(CardDataTypeTokenData))]
        [global::System.Xml.Serialization.XmlElementAttribute("TrackData", typeof(CardDataTypeTrackData))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public EncryptionDataType EncryptionData {
            get {
                return this.encryptionDataField;
            }
            set {
                this.encryptionDataField = value;
            }
        }
        
        /// <summary>
        /// While the value equals N, the serializer omits the element. When reading a message that
        /// lacks it, the constructor's N stays in place.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType TokenRequest {
            get {
                return this.tokenRequestField;
            }
            set {
                this.tokenRequestField = value;
            }
        }
        
        public TokenParametersType TokenParameters {
            get {
                return this.tokenParametersField;
            }
            set {
                this.tokenParametersField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CardDataTypeManualEntry : ICardDataTypeManualEntry {
        
        private string cardNbrField;
        
        /// <summary>
        /// ExpMonth and ExpYear have no Specified flag, so they are always written. An unset
        /// instance sends 0, and nothing here checks the range.
        /// </summary>
        private int expMonthField;
        
        private int expYearField;
        
        /// <summary>
        /// CardPresent is written only when CardPresentSpecified is true. For example, setting
        /// CardPresent alone, with the flag still false, sends nothing.
        /// </summary>
        private booleanType cardPresentField;
        
        private bool cardPresentFieldSpecified;
        
        private booleanType readerPresentField;
        
        private bool readerPresentFieldSpecified;
        
        private string cVV2Field;
        
        private cvv2Status cVV2StatusField;
        
        private bool cVV2StatusFieldSpecified;
        
        public string CardNbr {
            get {
                return this.cardNbrField;
            }
            set {
                this.cardNbrField = value;
            }
        }
        
        public int ExpMonth {
            get {
                return this.expMonthField;
            }
            set {
                this.expMonthField = value;
            }
        }
        
        public int ExpYear {
            get {
                return this.expYearField;
            }
            set {
                this.expYearField = value;
            }
        }
        
        public booleanType CardPresent {
            get {
                return this.cardPresentField;
            }
            set {
                this.cardPresentField = value;
            }
        }
        
        /// <summary>
        /// On deserialization, XmlSerializer sets this to true when a CardPresent element was read,
        /// so a false value means the element was absent, not that its value was the enum default.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardPresentSpecified {
            get {
                return this.cardPresentFieldSpecified;
            }
            set {
                this.cardPresentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like CardPresent, ReaderPresent is written only while ReaderPresentSpecified is true.
        /// </summary>
        public booleanType ReaderPresent {
            get {
                return this.readerPresentField;
            }
            set {
                this.readerPresentField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReaderPresentSpecified {
            get {
                return this.readerPresentFieldSpecified;
            }
            set {
                this.readerPresentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// CVV2 has no Specified flag. A null string is omitted, while an empty string is still
        /// written as an empty element.
        /// </summary>
        public string CVV2 {
            get {
                return this.cVV2Field;
            }
            set {
                this.cVV2Field = value;
            }
        }
        
        /// <summary>
        /// CVV2Status is written only while CVV2StatusSpecified is true, independent of whether
        /// CVV2 itself is set.
        /// </summary>
        public cvv2Status CVV2Status {
            get {
                return this.cVV2StatusField;
            }
            set {
                this.cVV2StatusField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CVV2StatusSpecified {
            get {
                return this.cVV2StatusFieldSpecified;
            }
            set {
                this.cVV2StatusFieldSpecified = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class CardDataTypeTrackData : ICardDataTypeTrackData {
        
        private CardDataTypeTrackDataMethod methodField;
        
        private bool methodFieldSpecified;
        
        private string valueField;
        
        /// <summary>
        /// The method value goes out as an XML attribute on the TrackData element rather than as a
        /// child element, and only when methodSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public CardDataTypeTrackDataMethod method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool methodSpecified {
            get {
                return this.methodFieldSpecified;
            }
            set {
                this.methodFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value becomes the text content of the TrackData element itself, so the element carries
        /// the optional method attribute and the track text with no child elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
