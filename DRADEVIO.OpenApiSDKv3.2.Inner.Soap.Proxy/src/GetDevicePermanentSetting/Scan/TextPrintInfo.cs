/*
 * Bundles the four stamp kinds, Stamp, DateStamp, PageStamp and HeaderFooterStamp, for
 * ForcedPrintInSending. Each is a reference with no flag, so any left null is omitted, and any
 * missing from the reply stays null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TextPrintInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TextPrintInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp Stamp;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageStamp PageStamp;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterStamp HeaderFooterStamp;
    }
}
