/*
 * Groups the details under IfaxMode: a flag, resolution and paper capability objects, and a
 * Compression set.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Capability
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IfaxCapability;

        /// <summary>
        /// Needed for IfaxCapability to appear in the XML. After reading a response it is false
        /// when the element was missing, and IfaxCapability is then false too.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IfaxCapabilitySpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResolutionCapability ResolutionCapability;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperCapability PaperCapability;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Compression Compression;
    }

}
