/*
 * Carries the fixed-string option of TintBlockWatermark.FixedString as an EnumOnOff switch, a
 * start position and a FixedID, each paired with a Specified flag.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FixedString {
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// StartPrintPosition and FixedID are shorts, so a reply value outside -32768 to 32767
        /// makes deserialization throw; each is written only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short FixedID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedIDSpecified;
    }
}
