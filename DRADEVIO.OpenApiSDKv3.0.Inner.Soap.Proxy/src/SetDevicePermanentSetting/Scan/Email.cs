/*
 * Selects an email subject and content by number, each one optional.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Email {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short SubjectNo;
        
        /// <summary>
        /// Set true to send SubjectNo; with both flags false the Email element is written empty,
        /// and a new instance sends neither number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ContentNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentNoSpecified;
    }
}
