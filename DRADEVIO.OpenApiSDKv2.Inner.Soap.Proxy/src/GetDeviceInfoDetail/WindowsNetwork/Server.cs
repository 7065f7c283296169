/*
 * Describes one server entry inside ServerList. Index is always written and IpAddress is written
 * whenever it is non-null, while Priority appears only when PrioritySpecified is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Server {
        
        /// <summary>
        /// A short, so an Index outside -32768..32767 in the XML makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPriority Priority;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IpAddress;
    }
}
