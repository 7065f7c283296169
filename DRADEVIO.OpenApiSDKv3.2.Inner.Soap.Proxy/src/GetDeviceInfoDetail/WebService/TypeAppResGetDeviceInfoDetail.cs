/*
 * Holds what a WebService detail read returns: the call result, the echoed request item and the
 * settings tree, each filled by XmlSerializer from the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.WebService {
    
    /// <summary>
    /// Reply body: the web service settings that SetDeviceInfoDetail.WebService writes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetDeviceInfoDetail {
        
        /// <summary>
        /// Null if the reply had no Result element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Only meaningful when RequestItemSpecified is true; otherwise it keeps the enum's zero
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// XmlSerializer sets this true only when the reply contained RequestItem; when writing,
        /// RequestItem is emitted only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        /// <summary>
        /// Stays null when the reply omits the settings, so callers must check before walking into
        /// WebService and the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebServiceSetting WebServiceSetting;
    }
}
