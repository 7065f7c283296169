/*
 * Body of the request passed to GetProgramKey.AppReqGetProgramKey, serialized bare as the
 * AppReqGetProgramKey element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetProgramKey
    {

        /// <summary>
        /// RequestItem is always serialized because it has no Specified flag, unlike RequestItem in
        /// the response type.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProgramKeyListCondition ProgramKeyListCondition;
    }

}
