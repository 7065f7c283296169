/*
 * XmlSerializer classes for the version call: the request SOAP header with its Version, and the
 * parts of the version reply. TypeHeaderReq and Version use the Header namespace while the rest
 * use the service namespace. A SupportVersionList holds SupportVersion entries, each wrapping an
 * OpenApiVersion made of a numeric ProtocolVersion and a string ImplementVersion.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetOpenApiVersion {
    using System.Xml.Serialization;

    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        /// <summary>
        /// UserName and Password are written as plain string elements of the header; a null one is
        /// left out.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        /// <summary>
        /// ResendTime is a short, sent only when ResendTimeSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImplementVersion {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Core;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceCustomize;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ProtocolVersion {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        [XmlIgnoreAttribute()]
        public bool MajorSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
        [XmlIgnoreAttribute()]
        public bool MinorSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OpenApiVersion {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtocolVersion ProtocolVersion;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImplementVersion ImplementVersion;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SupportVersion {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenApiVersion OpenApiVersion;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SupportVersionList {
        /// <summary>
        /// ArraySize is a short kept apart from the array; items are written as repeated
        /// SupportVersion elements with no wrapper.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        [XmlElementAttribute("SupportVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion[] SupportVersion;
    }

    /// <summary>
    /// Same shape as the Result of the middle-server-setting call, but a separate type in this
    /// namespace.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
