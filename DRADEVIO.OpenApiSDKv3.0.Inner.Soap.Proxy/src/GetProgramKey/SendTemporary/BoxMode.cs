/*
 * Box destination for AddressInfo, with a Name string and an optional BoxID.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxMode
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        /// <summary>
        /// A BoxID, even 0, is sent only when this is true. When it is false the element is left
        /// out entirely.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

}
