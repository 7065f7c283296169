/*
 * Describes a GMT offset as a direction enum, an sbyte Hour and an EnumMinute value. GmtDirection
 * is always written, while Hour and Minute are written only when their Specified flags are true.
 * The XmlInclude on the class makes the serializer aware of the TimeTimeZone2 subclass.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.DateTime {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeTimeZone2))]
    public partial class TimeZone {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumGmtDirection GmtDirection;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMinute Minute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
}
