/*
 * Line settings nested in Fax, combining dial and receive enums, counts, redial timing and two
 * child objects. Each value-type member has a Specified partner that XmlSerializer consults. When
 * the partner is false, the element is left out even if the field holds a non-default value; on
 * reading, the partner shows whether the element arrived. The two child objects, OuterTelephone
 * and CircuitMonitorSound, have no such flag and are omitted when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CircuitParameter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDialType DialType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DialTypeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReceiveType ReceiveType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveTypeSpecified;
        /// <summary>
        /// Plain short with no range check here; for example, 3 with NumberOfReceiveSpecified true
        /// is written, while 3 with the flag false is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReceiveSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfReDial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfReDialSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short IntervalOfReDial;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalOfReDialSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoCircuitChange;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCircuitChangeSpecified;
        /// <summary>
        /// Reference member, so null means the element is absent and no Specified flag is needed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OuterTelephone OuterTelephone;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AnsweringDevice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnsweringDeviceSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CircuitMonitorSound CircuitMonitorSound;
    }
}
