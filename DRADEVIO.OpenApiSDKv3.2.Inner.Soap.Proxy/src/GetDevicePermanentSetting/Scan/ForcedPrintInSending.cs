/*
 * Single-field wrapper that nests TextPrintInfo under a ForcedPrintInSending element; a null
 * TextPrintInfo yields an empty wrapper element.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ForcedPrintInSending", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ForcedPrintInSending
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
    }
}
