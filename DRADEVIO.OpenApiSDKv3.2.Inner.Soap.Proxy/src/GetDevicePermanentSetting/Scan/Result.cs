/*
 * Wraps the result code of the call. If ResultInfoSpecified is false after deserializing, the
 * element was absent and ResultInfo holds the enum's default value, so check the flag first.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Result", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
