/*
 * Groups the optional horizontal and vertical offsets used by DateStamp, PageStamp and Stamp.
 * Either reference may be null, which drops that element.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PositionAdjust", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PositionAdjust
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
}
