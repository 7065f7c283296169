/*
 * Selection criteria sent in TypeAppReqGetProgramKey: an ObtainCondition, a send group and
 * optional backup settings.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ProgramKeyListCondition
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;

        /// <summary>
        /// SendGroup has no Specified flag, so it is always serialized.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;

        /// <summary>
        /// BackUp is included only when this is true. BackUpPassword is a separate reference field
        /// and is written whenever it is non-null, regardless of this flag.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

}
