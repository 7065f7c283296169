/*
 * Selects which program keys to fetch. Type is always sent, and OffsetRange and IndexRange are
 * each sent only when non-null. Nothing in this class makes the two ranges exclusive.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;

        /// <summary>
        /// Written only while SpecifiedNoSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long SpecifiedNo;

        [XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
}
