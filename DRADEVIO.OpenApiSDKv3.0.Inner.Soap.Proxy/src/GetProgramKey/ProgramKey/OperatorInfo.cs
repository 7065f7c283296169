/*
 * Carries the AuthKey string inside TypeAppReqGetProgramKey. A null AuthKey leaves the element out
 * of the request.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

}
