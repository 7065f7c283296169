/*
 * Holds the XML-serializable types that the SetDeviceInfoDetail proxy in this namespace uses for
 * the Http settings. The request is a TypeHeaderReq header with a TypeAppReqSetDeviceInfoDetail
 * body nesting OperatorInfo and Http. Http in turn holds a PortList of Port entries. The reply is
 * TypeHeaderRes with TypeAppResSetDeviceInfoDetail. Headers use the header namespace, bodies use
 * the service namespace, and child elements are unqualified. Each value paired with an XmlIgnore'd
 * Specified flag is written only when the flag is true.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services.Description;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Filled by the proxy from the reply header after each call; fields the reply leaves out
        /// keep 0, or null for Version.
        /// </summary>
        public TypeHeaderRes()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;

        /// <summary>
        /// Major and Minor are always written, since neither has a Specified flag.
        /// </summary>
        public Version()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// ResultInfo is always serialized and keeps the enum's default when a reply omits it.
        /// </summary>
        public Result()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetDeviceInfoDetail
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// Returned by the proxy as the decoded AppResSetDeviceInfoDetail element; Result is null
        /// when the reply omits it.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Port
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        /// <summary>
        /// Index and PortNo are each optional. With both flags true, Index 1 and PortNo 8080 are
        /// written as two elements; with both flags false, an empty Port element is written.
        /// </summary>
        public Port()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PortList
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Port", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.Port[] Port;

        /// <summary>
        /// ArraySize is always written and nothing here derives it from Port, so the count and the
        /// array are set separately. For two ports, ArraySize 2 goes out followed by two Port
        /// elements placed directly under PortList with no wrapper. A null Port array writes no
        /// Port elements, and on reading, repeated Port elements are gathered back into the array.
        /// </summary>
        public PortList()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Http
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.PortList PortList;

        /// <summary>
        /// Enable depends on EnableSpecified, and PortList is omitted when null, so a request can
        /// carry the switch, the ports, or both.
        /// </summary>
        public Http()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;

        /// <summary>
        /// AuthKey is left out when null.
        /// </summary>
        public OperatorInfo()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDeviceInfoDetail
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.Http Http;

        /// <summary>
        /// Becomes the AppReqSetDeviceInfoDetail element itself in a bare call. RequestItem is
        /// always written, while null OperatorInfo, LockKey or Http are dropped.
        /// </summary>
        public TypeAppReqSetDeviceInfoDetail()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;

        /// <summary>
        /// Set as the proxy's AppReqHeader before a call; ResendTime appears only when
        /// ResendTimeSpecified is true.
        /// </summary>
        public TypeHeaderReq()
        {
        }
    }
}
