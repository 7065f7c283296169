/*
 * Pairs a separate ArraySize count with the Server entries. The serializer handles the two
 * independently, so for two servers the writer sets ArraySize to 2 itself.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ServerList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Items are written as repeated Server elements directly inside ServerList, with no
        /// wrapping element, and nothing at all when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Server[] Server;
    }
}
