/*
 * Counts and lists scanner status entries. ArraySize must be kept equal to the array length by
 * whoever fills it, for example 1 for a single entry, and items are written as bare repeated
 * ScannerStatus elements.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceListStatus {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScannerStatusList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("ScannerStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScannerStatus[] ScannerStatus;
    }
}
