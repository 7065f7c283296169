/*
 * Holds the total counter entries. The array items are written as repeated Counter elements
 * without a wrapper, and a null array writes none.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]

    public class TotalCounterList {

        /// <summary>
        /// This is written as assigned and is not tied to Counter.Length. Its short type caps it at
        /// 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] Counter;
    }
}
