/*
 * Holds the body of a device-status report as an XML-serializable type whose four members become
 * child elements in the service namespace.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDeviceStatus2
{
    /// <summary>
    /// Serialized with root element DevRptNotifyDeviceStatus2. Each field is written as an
    /// unqualified child element in declaration order: printer, scanner, system, then power.
    /// Reordering the fields changes the XML that is produced.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyDeviceStatus2
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterStatus PrinterStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScannerStatus ScannerStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemStatus SystemStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PowerStatus PowerStatus;
    }

}
