/*
 * Declares the XML types for disconnecting an app session. The request body names a SessionID, and
 * the response returns a Result and a SessionID. The request header TypeHeaderReq is rooted as
 * DevReqHeader and identifies the application by ID, version and DevManagementID. Result and the
 * body types are in the service namespace, while Version and the header are in the header
 * namespace.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// XmlSerializer sets this only when the reply includes ResultInfo; false means the field
        /// holds the enum default.
        /// </summary>
        [XmlIgnore]
        public bool ResultInfoSpecified;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeDevResDisconnectApp
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }

    /// <summary>
    /// The root declaration lets the body be serialized on its own as DevReqDisconnectApp; as a
    /// method parameter its element name comes from the proxy's XmlElement instead.
    /// </summary>
    [XmlRootAttribute("DevReqDisconnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeDevReqDisconnectApp
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("DevReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
