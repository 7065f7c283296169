/*
 * A two-part version number in the Header namespace. Major and Minor have no Specified flags, so
 * both are always written, as 0 when unset.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeJobPriority {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
