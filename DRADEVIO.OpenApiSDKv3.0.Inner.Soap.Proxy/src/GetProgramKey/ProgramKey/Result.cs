/*
 * Wraps the ResultInfo status of a response. When the element is absent, ResultInfoSpecified stays
 * false and ResultInfo holds its default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

}
