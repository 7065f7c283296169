/*
 * Request filter nested in ProgramKeyListCondition, holding a Type value, optional offset and
 * index ranges, and an optional number.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ObtainCondition
    {

        /// <summary>
        /// Type has no Specified flag, so it is always serialized, with the enum's zero value when
        /// unset.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long SpecifiedNo;

        /// <summary>
        /// SpecifiedNo is sent only when this is true. After deserialization it tells whether the
        /// element was present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }

}
