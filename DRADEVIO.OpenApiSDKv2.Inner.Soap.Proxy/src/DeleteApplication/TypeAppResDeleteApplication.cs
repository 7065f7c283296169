/*
 * Reply body for delete-application, giving the result and the application number. A missing
 * number element deserializes as zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResDeleteApplication {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }
}
