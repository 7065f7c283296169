/*
 * Lists four optional compression flags, Mh, Mr, Mmr and Jbig. Each flag has its own Specified
 * switch.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Compression {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mh;

        /// <summary>
        /// Each flag pairs with its switch. On reading, a switch is true only if the element was
        /// present, so Mh false with MhSpecified false means the element was absent. With
        /// MhSpecified true, Mh false means an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mr;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MrSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mmr;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MmrSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig;

        /// <summary>
        /// Leaving JbigSpecified false omits Jbig even when Jbig is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }
}
