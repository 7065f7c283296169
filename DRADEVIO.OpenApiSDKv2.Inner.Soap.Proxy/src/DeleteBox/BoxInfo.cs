/*
 * Identifies the box to delete by its ID and supplies its password. The ID is written even when
 * zero because it has no Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteBox {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BoxInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
}
