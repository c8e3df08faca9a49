/*
 * Carries lodging details: a prestigious-property limit, no-show and preferred-customer
 * indicators, an advance deposit type and a nested edit block. Optional values use three
 * XmlSerializer mechanisms. The two enums have Specified flags, the two booleanType indicators use
 * DefaultValue, and the nested block is omitted while it is null.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LodgingDataType : ILodgingDataType
    {
        private prestigiousPropertyType prestigiousPropertyLimitField;

        /// <summary>
        /// An enum cannot be null, so this flag and the one for AdvancedDepositType decide whether
        /// those members are written. While a flag is false, its value is skipped even if it was
        /// assigned.
        /// </summary>
        private bool prestigiousPropertyLimitFieldSpecified;

        private booleanType noShowField;

        private advancedDepositTypeType advancedDepositTypeField;

        private bool advancedDepositTypeFieldSpecified;

        /// <summary>
        /// This is a reference type with no flag, so it is written only when it is non-null, and
        /// the setter keeps the object it is given.
        /// </summary>
        private LodgingDataEditType lodgingDataEditField;

        private booleanType preferredCustomerField;

        /// <summary>
        /// Setting both indicators to N matches their DefaultValue attributes. XmlSerializer skips
        /// a member whose value equals its DefaultValue, and on reading it keeps the constructor's
        /// value when the element is absent. For example, NoShow Y is written and NoShow N is not,
        /// and XML without a NoShow element reads back as N. Changing either the constructor or the
        /// attribute alone breaks that round trip.
        /// </summary>
        public LodgingDataType()
        {
            this.noShowField = booleanType.N;
            this.preferredCustomerField = booleanType.N;
        }

        public prestigiousPropertyType PrestigiousPropertyLimit
        {
            get
            {
                return this.prestigiousPropertyLimitField;
            }
            set
            {
                this.prestigiousPropertyLimitField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrestigiousPropertyLimitSpecified
        {
            get
            {
                return this.prestigiousPropertyLimitFieldSpecified;
            }
            set
            {
                this.prestigiousPropertyLimitFieldSpecified = value;
            }
        }

        /// <summary>
        /// Because of this attribute, a value of N never appears in the output. Only a different
        /// value produces a NoShow element.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType NoShow
        {
            get
            {
                return this.noShowField;
            }
            set
            {
                this.noShowField = value;
            }
        }

        public advancedDepositTypeType AdvancedDepositType
        {
            get
            {
                return this.advancedDepositTypeField;
            }
            set
            {
                this.advancedDepositTypeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdvancedDepositTypeSpecified
        {
            get
            {
                return this.advancedDepositTypeFieldSpecified;
            }
            set
            {
                this.advancedDepositTypeFieldSpecified = value;
            }
        }

        public LodgingDataEditType LodgingDataEdit
        {
            get
            {
                return this.lodgingDataEditField;
            }
            set
            {
                this.lodgingDataEditField = value;
            }
        }

        /// <summary>
        /// This follows the same rule as NoShow, so only a value other than N produces a
        /// PreferredCustomer element.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(booleanType.N)]
        public booleanType PreferredCustomer
        {
            get
            {
                return this.preferredCustomerField;
            }
            set
            {
                this.preferredCustomerField = value;
            }
        }
    }
}
