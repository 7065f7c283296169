/*
 * Carries the operator's AuthKey string inside the request; a null key drops the element and
 * leaves an empty OperatorInfo.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatorInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
