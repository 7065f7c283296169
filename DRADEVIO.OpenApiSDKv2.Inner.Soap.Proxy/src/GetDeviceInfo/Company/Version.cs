/*
 * Holds major and minor version numbers as two shorts in the header namespace. Both are always
 * written, so a new Version with nothing set sends 0 for each.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Company
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
