/*
 * Holds one total counter entry, a counter type and its count, and appears as a repeated element
 * of TotalCounterList.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalCounter {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterType Type;

        /// <summary>
        /// Type is written only when this is true. On reading it turns true only if the Type
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;

        /// <summary>
        /// Without this flag Count is dropped from the output, so a zero default is never sent
        /// unintentionally.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
}
