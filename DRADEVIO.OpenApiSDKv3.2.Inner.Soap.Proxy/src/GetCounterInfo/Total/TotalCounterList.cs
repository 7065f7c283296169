/*
 * Holds TotalCounter entries plus a short ArraySize for the counter response.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TotalCounterList {
        
        /// <summary>
        /// ArraySize is a short, so its values run from -32768 to 32767, and it is only written
        /// when ArraySizeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("TotalCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] TotalCounter;
    }
}
#pragma warning restore 1591
