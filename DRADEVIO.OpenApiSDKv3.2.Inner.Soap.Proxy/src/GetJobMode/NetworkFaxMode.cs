/*
 * Carries a single enum Model. It is sent only while ModelSpecified is true, so an unset model is
 * omitted instead of sending the enum default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NetworkFaxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelSpecified;
    }
}
