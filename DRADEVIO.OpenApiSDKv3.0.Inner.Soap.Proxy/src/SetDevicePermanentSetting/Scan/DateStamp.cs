/*
 * Configures a date stamp on scanned pages: on or off, first page only, date and time formats,
 * character size, position, fine position offset and colour. Enable is a bool with no Specified
 * partner and is always serialized, while every other value-type field pairs with an XmlIgnore
 * Specified flag that decides whether its element is written.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;
        
        /// <summary>
        /// Leave false to omit Only1stPage from the request, even when Only1stPage itself is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        /// <summary>
        /// PositionAdjust is a reference type without a flag and is omitted only while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        /// <summary>
        /// Setting Color without setting this true sends no Color element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
}
