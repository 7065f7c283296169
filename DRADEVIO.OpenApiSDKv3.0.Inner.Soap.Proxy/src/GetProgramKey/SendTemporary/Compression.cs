/*
 * Four boolean compression options for Capability. Each is paired with a Specified flag so that an
 * absent option can be told apart from a false one.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Compression
    {

        /// <summary>
        /// For example, Mh = false with MhSpecified = true writes Mh as false, while MhSpecified =
        /// false leaves it out. On reading, a missing Mh leaves both fields false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mh;

        [XmlIgnoreAttribute()]
        public bool MhSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mr;

        [XmlIgnoreAttribute()]
        public bool MrSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mmr;

        [XmlIgnoreAttribute()]
        public bool MmrSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig;

        [XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }

}
