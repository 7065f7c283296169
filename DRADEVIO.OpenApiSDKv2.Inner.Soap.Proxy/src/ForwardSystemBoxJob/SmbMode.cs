/*
 * Names an SMB destination by host, user, password and folder. Each is a string that XmlSerializer
 * omits from the XML when it is null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardSystemBoxJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SmbMode {

        /// <summary>
        /// Host and Folder are sent exactly as given; this type does no path or name checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;
    }
}
