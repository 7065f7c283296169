/*
 * Shapes the Bonjour detail reply: the result status, the RequestItem value and the Bonjour
 * settings.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Bonjour
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// Stays null after reading if the reply has no Bonjour element, so check it before you
        /// read Enable or BonjourName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Bonjour Bonjour;
    }
}
