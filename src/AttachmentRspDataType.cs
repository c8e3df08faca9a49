/*
 * Describes one attachment as XML data: the transaction id it belongs to, its type, name, format
 * and data as text, and an optional height and width. XmlSerializer maps each public property to
 * an element. Three numeric values are each paired with an XmlIgnore'd Specified flag, which
 * decides whether the value is written and, after reading, shows whether its element was present.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AttachmentRspDataType : IAttachmentRspDataType
    {
        private long gatewayTxnIdField;

        /// <summary>
        /// Starts false, so GatewayTxnId stays out of the XML until a caller sets this flag.
        /// Assigning the id alone does not turn the flag on.
        /// </summary>
        private bool gatewayTxnIdFieldSpecified;

        private string attachmentTypeField;

        /// <summary>
        /// A null string property is not written, so null and a missing element read back the same
        /// way.
        /// </summary>
        private string attachmentDataField;

        private string attachmentFormatField;

        private int heightField;

        /// <summary>
        /// Height and Width each have their own flag, so either can be sent alone. For example,
        /// Height 120 with HeightSpecified true and WidthSpecified false writes only the Height
        /// element.
        /// </summary>
        private bool heightFieldSpecified;

        private int widthField;

        private bool widthFieldSpecified;

        private string attachmentNameField;

        /// <summary>
        /// Has no Specified flag, so AttachmentDataId is always written, as 0 when unset, and a
        /// missing element cannot be told apart from 0.
        /// </summary>
        private int attachmentDataIdField;

        public long GatewayTxnId
        {
            get
            {
                return this.gatewayTxnIdField;
            }
            set
            {
                this.gatewayTxnIdField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer links it to GatewayTxnId
        /// by the name pattern and sets it to true when it reads a GatewayTxnId element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GatewayTxnIdSpecified
        {
            get
            {
                return this.gatewayTxnIdFieldSpecified;
            }
            set
            {
                this.gatewayTxnIdFieldSpecified = value;
            }
        }

        public string AttachmentType
        {
            get
            {
                return this.attachmentTypeField;
            }
            set
            {
                this.attachmentTypeField = value;
            }
        }

        public string AttachmentData
        {
            get
            {
                return this.attachmentDataField;
            }
            set
            {
                this.attachmentDataField = value;
            }
        }

        public string AttachmentFormat
        {
            get
            {
                return this.attachmentFormatField;
            }
            set
            {
                this.attachmentFormatField = value;
            }
        }

        public int Height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified
        {
            get
            {
                return this.heightFieldSpecified;
            }
            set
            {
                this.heightFieldSpecified = value;
            }
        }

        public int Width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified
        {
            get
            {
                return this.widthFieldSpecified;
            }
            set
            {
                this.widthFieldSpecified = value;
            }
        }

        public string AttachmentName
        {
            get
            {
                return this.attachmentNameField;
            }
            set
            {
                this.attachmentNameField = value;
            }
        }

        public int AttachmentDataId
        {
            get
            {
                return this.attachmentDataIdField;
            }
            set
            {
                this.attachmentDataIdField = value;
            }
        }
    }
}
