/*
 * Version element in the Header/OpenAPI-3-2 namespace. Major and Minor are written unqualified as
 * shorts, and neither can be omitted because neither has a Specified flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetUserAuthSetting {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
