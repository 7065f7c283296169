/*
 * Response container for program keys, with an optional ArraySize count and the entries
 * themselves.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ProgramKeyList
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Entries appear as repeated sibling ProgramKey elements with no wrapper element. If none
        /// are present the array stays null rather than empty. ArraySize is read separately and is
        /// not compared with the array length here.
        /// </summary>
        [XmlElementAttribute("ProgramKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProgramKey[] ProgramKey;

    }

}
