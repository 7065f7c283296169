/*
 * Carries the application request header for the TroubleReset proxy as a SoapHeader subclass, so
 * its fields travel in the SOAP header rather than the body. It lives in the Header namespace,
 * separate from the service namespace the enums use.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TroubleReset {
    /// <summary>
    /// SOAP header sent with each request. Every public field except ResendTimeSpecified becomes
    /// an unqualified child element of AppReqHeader in the header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// A long value field is written in every header; if never assigned it goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// A null string is left out of the header instead of being written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Serialized as a child element in the same unqualified form as the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <summary>
        /// Like ApplicationID, this long is written in every header and is 0 unless set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// XmlSerializer writes ResendTime only when ResendTimeSpecified is true; a short holds
        /// -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; when a header is read and ResendTime is
        /// present, the serializer sets this flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
