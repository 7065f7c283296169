/*
 * Pairs a date format with a time format, and HeaderFooterStamp holds one. Inside this namespace
 * the name DateTime refers to this class, not System.DateTime, so code here must qualify the
 * latter.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DateTime", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateTime
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
    }
}
