/*
 * Clock time at which the timer switches off, held as hour and minute sbytes, which store -128 to
 * 127.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.WeeklyTimer {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffTime {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        /// <summary>
        /// Each value goes out only when its Specified flag is true, so Hour 18 with HourSpecified
        /// false sends no Hour element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
}
