using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Ralterix.Exchange.PosGateway.Client
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://Ralterix.Exchange.PosGateway", IncludeInSchema = false)]
    public enum ItemChoiceTypeGiftCardDataType
    {

        /// <remarks/>
        Alias,

        /// <remarks/>
        CardNbr,

        /// <remarks/>
        TokenValue,

        /// <remarks/>
        TrackData,
    }
}
