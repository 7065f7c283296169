/*
 * Holds one optional switch nested in Fax; ReceiveOn reaches the XML only when ReceiveOnSpecified
 * is true, so an omitted element and false differ.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class MemoryReceive {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReceiveOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveOnSpecified;
    }
}
