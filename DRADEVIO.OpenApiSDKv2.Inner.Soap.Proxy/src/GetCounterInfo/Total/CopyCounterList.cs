/*
 * Holds copy counters as a flat array, with each CopyCounter element repeated directly under this
 * element and no wrapper element. ArraySize is a separate optional short, and nothing here keeps
 * it equal to the array length.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CopyCounterList {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CopyCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] CopyCounter;
    }
}
