/*
 * Groups PrintCounter entries and an ArraySize count for the counter response XML.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Items are written as repeated PrintCounter elements directly under the list; a null
        /// array writes none, and ArraySize is not checked against the length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrintCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] PrintCounter;
    }
}
#pragma warning restore 1591
