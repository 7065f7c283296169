/*
 * Common fax settings in FaxConfiguration: several boolean options, each with a Specified flag,
 * plus a nested CommLine.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxCommonMode
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability;

        [XmlIgnoreAttribute()]
        public bool FaxCapabilitySpecified;

        /// <summary>
        /// CommLine is a reference field without a flag. It is written whenever it is non-null and
        /// is null when absent from a response.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommLine CommLine;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Overseas;

        [XmlIgnoreAttribute()]
        public bool OverseasSpecified;

        /// <summary>
        /// For each boolean here, assigning the value alone does not put it in the XML. For
        /// example, Ecm = true with EcmSpecified left false sends no Ecm element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ecm;

        [XmlIgnoreAttribute()]
        public bool EcmSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool V34Modem;

        [XmlIgnoreAttribute()]
        public bool V34ModemSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Check;

        [XmlIgnoreAttribute()]
        public bool CheckSpecified;
    }

}
