/*
 * Three boolean paper-width options under Capability, each controlled by its own Specified field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PaperCapability
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1;

        /// <summary>
        /// For example, to send only the second width, set FaxOriginalWidth2 and
        /// FaxOriginalWidth2Specified to true and leave the other flags false. The other two
        /// elements are then left out.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2;

        [XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3;

        [XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified;
    }

}
