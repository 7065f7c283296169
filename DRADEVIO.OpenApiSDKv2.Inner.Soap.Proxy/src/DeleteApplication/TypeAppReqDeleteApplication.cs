/*
 * Request body for delete-application: operator authentication, a lock key and the application
 * number. The short number is a value type, so it is written even when left at zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqDeleteApplication {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }
}
