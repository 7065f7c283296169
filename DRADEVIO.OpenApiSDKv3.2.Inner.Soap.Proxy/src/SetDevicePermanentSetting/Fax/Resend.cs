/*
 * Resend settings nested in Fax: an optional Enable switch and an optional KeepTime enum, each
 * written only when its Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Resend {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        /// <summary>
        /// KeepTime can be sent without Enable, since the two flags are independent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKeepTime KeepTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeepTimeSpecified;
    }
}
