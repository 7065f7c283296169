/*
 * Holds the serial number option of TintBlockWatermark as an EnumOnOff switch and a start
 * position.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SerialNumber {
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// StartPrintPosition is a short that is read and written only as its flag says; the same
        /// pair appears in FixedString, UserString, TintDateTime and TintDistributionNumber.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
    }
}
