/*
 * Pairs a box's attribute block with a password for the delete-all-system-box-job request. Both
 * elements are unqualified and are omitted when null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteAllSystemBoxJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BoxInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
}
