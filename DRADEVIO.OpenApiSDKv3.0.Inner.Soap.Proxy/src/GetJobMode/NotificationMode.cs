/*
 * Pairs an optional Notification switch with an EmailMode child that holds one To string.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class NotificationMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Notification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationSpecified;
        
        /// <summary>
        /// Left null, the EmailMode element is omitted even when Notification is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
    }
}
