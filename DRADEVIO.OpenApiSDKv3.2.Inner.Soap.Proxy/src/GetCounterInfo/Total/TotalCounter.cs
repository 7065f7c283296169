/*
 * Maps one TotalCounter entry, a TotalCounterType and a long Count, to and from XML.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TotalCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// A long covers counts past the int range; without CountSpecified set, a Count of, say,
        /// 1200 is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
}
#pragma warning restore 1591
