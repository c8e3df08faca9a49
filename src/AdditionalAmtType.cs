/*
 * Holds one typed amount, pairing a kind from amtTypeType with a decimal value, as an XML element
 * in the gateway namespace. The constructor presets the kind, so a new instance always has a kind
 * even when only Amt is set.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AdditionalAmtType : IAdditionalAmtType
    {

        private amtTypeType amtTypeField;

        /// <summary>
        /// Has no Specified flag, so XmlSerializer always writes Amt, as 0 when it was never set. A
        /// missing element also reads back as 0.
        /// </summary>
        private decimal amtField;

        public AdditionalAmtType()
        {
            // AmtType has no DefaultValue attribute, so this preset is written out like any other
            // value. Every new instance starts with this kind, so callers storing a different kind
            // of amount must set AmtType themselves.
            this.amtTypeField = amtTypeType.TOTAL_HEALTHCARE_AMT;
        }

        public amtTypeType AmtType
        {
            get
            {
                return this.amtTypeField;
            }
            set
            {
                this.amtTypeField = value;
            }
        }

        public decimal Amt
        {
            get
            {
                return this.amtField;
            }
            set
            {
                this.amtField = value;
            }
        }
    }
}
