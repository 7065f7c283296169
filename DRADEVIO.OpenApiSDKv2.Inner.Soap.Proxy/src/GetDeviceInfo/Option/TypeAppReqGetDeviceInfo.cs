/*
 * Builds the body of a device-information request: the item being asked for and an operator block
 * that holds an authorization key.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        /// <summary>
        /// When AuthKey is null, the serializer leaves the element out of the request instead of
        /// sending it empty.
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
