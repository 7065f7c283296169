/*
 * Identifies a box's category, type and optional attribute in a password check. Category and Type
 * are always written.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmBoxPassword {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxAttribute {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;

        /// <summary>
        /// Attribute is written only when this is true, so callers must set it along with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
}
