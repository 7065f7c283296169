/*
 * Declares the XML types for disconnecting from a device. The request pairs an OperatorInfo auth
 * key with a SessionID, and the reply returns a Result and a SessionID. Version is in the header
 * namespace for use by the header classes, while the others use the service namespace. Every
 * element is written unqualified.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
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
        /// XmlSerializer sets this true only when ResultInfo appears in the reply, which tells a
        /// received value apart from the enum default.
        /// </summary>
        [XmlIgnore]
        public bool ResultInfoSpecified;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDisconnectFromDevice
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDisconnectFromDevice
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// A null SessionID is omitted from the request rather than sent empty.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
}
