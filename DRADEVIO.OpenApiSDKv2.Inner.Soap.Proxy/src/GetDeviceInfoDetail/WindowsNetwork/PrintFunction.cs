/*
 * Holds the print side of the Windows network settings: an Enable flag and a nested SmbPrinterList
 * that is omitted when null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintFunction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Enable is written only while this is true, and reading sets it true only when an Enable
        /// element was present, so false here means absent rather than disabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbPrinterList SmbPrinterList;
    }
}
