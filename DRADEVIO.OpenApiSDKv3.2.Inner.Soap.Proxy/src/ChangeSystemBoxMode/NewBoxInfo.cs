/*
 * Holds the new password and an optional LifeTime for the box. LifeTime is sent only when
 * LifeTimeSpecified is true, and a null Password is omitted.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeSystemBoxMode {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        /// <summary>
        /// If this flag is false, LifeTime is not written even if it was set, for example to 30.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }
}
