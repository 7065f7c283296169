/*
 * Sender settings nested in Fax: a Default index sent only when DefaultSpecified is true, plus a
 * FaxSenderInfoList that is omitted when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxSender {
        
        /// <summary>
        /// A short with no link checked here to any FaxSenderInfo.Index value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSenderInfoList FaxSenderInfoList;
    }
}
