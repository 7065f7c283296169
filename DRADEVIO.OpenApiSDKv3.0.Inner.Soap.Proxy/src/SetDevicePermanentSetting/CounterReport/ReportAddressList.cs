/*
 * Pairs a count with the ReportAddress items, which are serialized as repeated sibling elements
 * with no wrapper.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.CounterReport {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ReportAddressList {
        
        /// <summary>
        /// This count is not computed from the array. It is always written, and if it is never set
        /// it goes out as 0 even when items are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("ReportAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportAddress[] ReportAddress;
    }
}
