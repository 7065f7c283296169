/*
 * Monitor-sound settings nested in CircuitParameter: an on/off flag and a volume, each sent only
 * when its companion Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CircuitMonitorSound {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        /// <summary>
        /// Volume is a signed 16-bit value with no range check here, so whatever the caller sets is
        /// serialized as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Volume;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeSpecified;
    }
}
