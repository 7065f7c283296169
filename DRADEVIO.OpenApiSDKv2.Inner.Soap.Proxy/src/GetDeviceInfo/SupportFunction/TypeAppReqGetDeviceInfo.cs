/*
 * Builds the device-information request body for the supported-functions query: a RequestItem plus
 * an OperatorInfo that holds the authorization key.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        /// <summary>
        /// A null AuthKey is left out of the serialized request rather than sent as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
