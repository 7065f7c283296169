/*
 * Serializable box descriptor holding a category, a box type and an attribute, with child elements
 * written unqualified (no namespace).
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteAllSystemBoxJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BoxAttribute {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        /// <summary>
        /// Attribute is emitted only when this is true, and deserialization sets it when the
        /// element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
}
