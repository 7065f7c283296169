/*
 * Holds the ScheduleSetting entries of one report address as a count plus the array.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CounterReport {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ScheduleSettingList {
        
        /// <summary>
        /// This count is kept apart from the array length. For example, a list of 2 items whose
        /// ArraySize is never set goes out with ArraySize 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("ScheduleSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleSetting[] ScheduleSetting;
    }
}
