/*
 * List of day entries. ArraySize is set apart from the array, and each item becomes a
 * WeeklyTimerSetting element with no wrapper, so three items give three sibling elements after
 * ArraySize.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.WeeklyTimer {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class WeeklyTimerSettingList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [System.Xml.Serialization.XmlElementAttribute("WeeklyTimerSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WeeklyTimerSetting[] WeeklyTimerSetting;
    }
}
