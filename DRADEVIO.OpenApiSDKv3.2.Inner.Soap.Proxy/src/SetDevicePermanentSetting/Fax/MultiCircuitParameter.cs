/*
 * Per-line variant of CircuitParameter used inside MultiLinesSetting, carrying only dial type,
 * receive count and a monitor sound switch. Value members are written only when their Specified
 * flag is set.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class MultiCircuitParameter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDialType DialType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DialTypeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReceiveSpecified;
        /// <summary>
        /// The element name is CircuitMonitorSound, but the type is MultiCircuitMonitorSound, so it
        /// carries no volume; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiCircuitMonitorSound CircuitMonitorSound;
    }
}
