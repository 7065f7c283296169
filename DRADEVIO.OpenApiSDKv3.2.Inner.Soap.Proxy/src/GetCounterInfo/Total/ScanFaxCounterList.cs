/*
 * Holds the ScanFaxCounter entries and the ArraySize value of the counter response.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanFaxCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Maps to repeated ScanFaxCounter elements placed right inside the list element, so an
        /// empty or null array produces no items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScanFaxCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] ScanFaxCounter;
    }
}
#pragma warning restore 1591
