/*
 * Describes a numbering element of a header/footer stamp: a literal NumberString, a form choice
 * and a starting number.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DistributionNumber", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DistributionNumber
    {
        /// <summary>
        /// String field with no flag; null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumberString;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFormNumber FormNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormNumberSpecified;

        /// <summary>
        /// StartNumber is a ulong, so negative starting numbers cannot be held. It is written only
        /// when StartNumberSpecified is true; for example, StartNumber = 100 with the flag false
        /// sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong StartNumber;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNumberSpecified;
    }
}
