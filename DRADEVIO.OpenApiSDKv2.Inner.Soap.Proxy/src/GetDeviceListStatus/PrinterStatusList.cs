/*
 * Counts and lists printer status entries. ArraySize is a separate element the serializer never
 * syncs with the array, and the items appear as repeated PrinterStatus elements with no wrapper.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceListStatus {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrinterStatusList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("PrinterStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterStatus[] PrinterStatus;
    }
}
