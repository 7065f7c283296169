/*
 * Send settings. SendGroup is always written, while the notification, e-mail subject/body numbers
 * and destination address are nested objects sent only when non-null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SendConfiguration {
        /// <summary>
        /// SendGroup has no Specified partner, so its default enum value goes out when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfo AddressInfo;
    }
}
