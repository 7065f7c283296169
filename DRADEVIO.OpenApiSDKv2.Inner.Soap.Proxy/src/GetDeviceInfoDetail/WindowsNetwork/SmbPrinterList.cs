/*
 * Counts and lists SmbPrinter entries. ArraySize is not derived from the array, so three printers
 * need ArraySize set to 3 by hand, and the items appear as repeated SmbPrinter elements without a
 * wrapper.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SmbPrinterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("SmbPrinter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbPrinter[] SmbPrinter;
    }
}
