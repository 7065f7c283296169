/*
 * Horizontal offset for a stamp position: whether the shift applies, which way it goes
 * (EnumDirectionRF), and by how much.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Horizontal", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Horizontal
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionRF Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;

        /// <summary>
        /// The float amount is written only when ValueSpecified is set, and this class does not fix
        /// its unit. Vertical has the same shape but uses EnumDirectionTB.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
}
