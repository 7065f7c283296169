/*
 * A Start and End pair used by ObtainCondition. Neither has a Specified flag, so both are always
 * written, as 0 when unset.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class IndexRange
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
}
