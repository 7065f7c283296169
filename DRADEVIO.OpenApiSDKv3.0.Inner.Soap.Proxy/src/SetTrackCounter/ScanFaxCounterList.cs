/*
 * Holds the scan and fax counter entries. Each item is serialized as a repeated Counter element,
 * and a null array produces no items.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]

    public class ScanFaxCounterList {

        /// <summary>
        /// This is a separate short that the serializer never computes. The caller sets it to match
        /// the number of Counter items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] Counter;
    }
}
