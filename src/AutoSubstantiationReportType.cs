/*
 * Groups a real-time substantiation indicator with up to four typed amounts held in fixed,
 * separately named slots rather than in a list. Each slot is an AdditionalAmtType that
 * XmlSerializer writes only when it is non-null.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AutoSubstantiationReportType : IAutoSubstantiationReportType
    {
        /// <summary>
        /// Has no Specified flag or DefaultValue, so this indicator is always written. Left unset,
        /// it holds the zero member of booleanType.
        /// </summary>
        private booleanType realTimeSubstantiationField;

        /// <summary>
        /// Setters store the reference they are given. If the same AdditionalAmtType is assigned to
        /// two slots, it is one object, and a later change to it shows in both. Each new
        /// AdditionalAmtType starts as TOTAL_HEALTHCARE_AMT, so AmtType must be set on every slot
        /// that holds another kind of amount.
        /// </summary>
        private AdditionalAmtType firstAdditionalAmtInfoField;

        private AdditionalAmtType secondAdditionalAmtInfoField;

        private AdditionalAmtType thirdAdditionalAmtInfoField;

        /// <summary>
        /// A null slot is left out of the XML. The class does not check which slots are filled, so
        /// Fourth can be set while Second stays null.
        /// </summary>
        private AdditionalAmtType fourthAdditionalAmtInfoField;

        public booleanType RealTimeSubstantiation
        {
            get
            {
                return this.realTimeSubstantiationField;
            }
            set
            {
                this.realTimeSubstantiationField = value;
            }
        }

        public AdditionalAmtType FirstAdditionalAmtInfo
        {
            get
            {
                return this.firstAdditionalAmtInfoField;
            }
            set
            {
                this.firstAdditionalAmtInfoField = value;
            }
        }

        public AdditionalAmtType SecondAdditionalAmtInfo
        {
            get
            {
                return this.secondAdditionalAmtInfoField;
            }
            set
            {
                this.secondAdditionalAmtInfoField = value;
            }
        }

        public AdditionalAmtType ThirdAdditionalAmtInfo
        {
            get
            {
                return this.thirdAdditionalAmtInfoField;
            }
            set
            {
                this.thirdAdditionalAmtInfoField = value;
            }
        }

        public AdditionalAmtType FourthAdditionalAmtInfo
        {
            get
            {
                return this.fourthAdditionalAmtInfoField;
            }
            set
            {
                this.fourthAdditionalAmtInfoField = value;
            }
        }
    }
}
