/*
 * Holds the report schedules as a count plus the Schedule array.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CounterReport {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ScheduleList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each item is written as its own Schedule element with no wrapper. A null array writes no
        /// items, but ArraySize is still sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Schedule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Schedule[] Schedule;
    }
}
