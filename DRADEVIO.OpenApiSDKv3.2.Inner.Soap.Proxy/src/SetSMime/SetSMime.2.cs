/*
 * Defines the XML shapes of an S/MIME certificate upload request and of the SOAP request header,
 * both bound to the 3-1 namespaces. XmlSerializer turns the public fields into child elements in
 * declaration order and skips the fields marked ignored.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime {

    /// <summary>
    /// Request body for uploading an S/MIME certificate; its type and its root element live in the
    /// 3-1 service namespace, which must match the device schema.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqSetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-1", IsNullable=false)]
    public class TypeAppReqSetSMime {
        
        /// <summary>
        /// Unqualified form writes this element and its siblings without a namespace, so only the
        /// root element carries the 3-1 service namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AddressNo;

        /// <summary>
        /// As a short, CertSize can hold at most 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CertSize;

        /// <summary>
        /// FileName and LocalIP are never serialized, so they exist only on the in-process object
        /// and do not appear in the request XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FileName;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string LocalIP;
    }

    /// <summary>
    /// The header root is named AppReqHeader in the 3-1 header namespace; as a SoapHeader subclass
    /// it goes in the envelope's Header rather than the Body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// XmlSerializer emits ResendTime only while this flag is true; the flag defaults to false,
        /// so setting ResendTime = 3 alone sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
