/*
 * Pairs an Enable flag with a TimeAccessValue; FaxSendMode holds one as its Timer element.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Timer {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// A null TimeAccessValue is left out of the XML, while Enable is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }
}
