/*
 * Holds a single ReceiveOn switch that is written only when ReceiveOnSpecified is true, so a new
 * instance serializes as an empty element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class MemoryReceive {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReceiveOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveOnSpecified;
    }
}
