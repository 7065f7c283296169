/*
 * Maps one ScanFaxCounter entry, a Type and a Count, for XmlSerializer.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanFaxCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterType Type;
        
        /// <summary>
        /// TypeSpecified must be true for Type to be written; when reading, it shows whether a Type
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        /// <summary>
        /// The same rule holds for Count: a missing element leaves Count at 0 and CountSpecified
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
}
#pragma warning restore 1591
