/*
 * Describes one consumable entry in the detail response: a name, a nested CurrentLevel, and
 * optional Type and Color enum values, all in the service OpenAPI-2-0 namespace.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Consumable
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CurrentLevel CurrentLevel;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumType Type;

        /// <summary>
        /// Type is an enum value type, so this flag alone decides whether its element is written.
        /// When a response lacks the element, the flag stays false and Type keeps its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumColor Color;

        /// <summary>
        /// Same rule as TypeSpecified, applied to Color.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
}
