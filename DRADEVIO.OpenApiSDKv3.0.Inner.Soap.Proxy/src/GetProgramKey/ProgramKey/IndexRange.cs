/*
 * Holds a Start and End pair used by ObtainCondition. Neither field has a Specified flag, so both
 * are always written, as 0 when unset.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexRange
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }

}
