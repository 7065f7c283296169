/*
 * Holds the trays of an Input along with an ArraySize count; the serializer never derives that
 * count from Tray.Length.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TrayList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each array item is written as a sibling Tray element directly inside TrayList, with no
        /// wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Tray[] Tray;
    }
}
