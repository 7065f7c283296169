/*
 * Adjusts a stamp's horizontal position with an optional enable flag, a direction from
 * EnumDirectionRF and a float offset.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Horizontal {
        
        /// <summary>
        /// Unlike DateStamp.Enable, this Enable is optional and is sent only while EnableSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionRF Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        /// <summary>
        /// Value is written only when ValueSpecified is true; XmlSerializer formats the float with
        /// XmlConvert, independent of the current culture.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
}
