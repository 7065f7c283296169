/*
 * Holds the WINS settings: Enable and AutoObtainSetting flags, each with a Specified companion,
 * plus the ServerList of configured servers.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Wins {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoObtainSetting;
        
        /// <summary>
        /// While false, AutoObtainSetting is not written. With this true, a false AutoObtainSetting
        /// is still sent explicitly as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoObtainSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerList ServerList;
    }
}
