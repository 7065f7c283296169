/*
 * Holds the XML-serializable types that the SetDeviceInfoDetail proxy in this namespace sends and
 * receives for the Ftpd settings. TypeHeaderReq goes out as the AppReqHeader SOAP header and
 * TypeAppReqSetDeviceInfoDetail as the body. TypeHeaderRes and TypeAppResSetDeviceInfoDetail come
 * back as the reply header and body. Header types use the header namespace and body types the
 * service namespace, and all child elements are unqualified. The only setting, Ftpd.Enable, is
 * optional like every XmlIgnore'd Specified flag here: the flag decides whether its paired value
 * is written at all.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services.Description;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd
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
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// The proxy fills this from the reply envelope after each call. XmlSerializer needs this
        /// parameterless constructor to create it, and fields missing from the reply keep their
        /// defaults: 0 for the IDs and null for Version.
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
        /// Both parts are shorts with no Specified flag, so an unset Version is written as Major 0
        /// and Minor 0.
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
        /// ResultInfo is always written, and when a reply omits it the field keeps the enum's
        /// default value.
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
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// AppReqSetDeviceInfoDetail returns this as the decoded AppResSetDeviceInfoDetail element;
        /// Result stays null when the reply has no Result element.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail()
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Ftpd
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// With EnableSpecified true, Enable false is sent as an explicit false; with
        /// EnableSpecified false, a non-null Ftpd is written as an empty element.
        /// </summary>
        public Ftpd()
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
        /// AuthKey is omitted from the request when null.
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
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.Ftpd Ftpd;

        /// <summary>
        /// The proxy passes this as its single bare parameter, so this object becomes the
        /// AppReqSetDeviceInfoDetail element itself. Null OperatorInfo, LockKey or Ftpd are
        /// omitted, and RequestItem is always written.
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
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.Version Version;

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
        /// Assigned to the proxy's AppReqHeader before a call. ResendTime is written only when
        /// ResendTimeSpecified is true, while both long IDs always appear, as 0 if unset.
        /// </summary>
        public TypeHeaderReq()
        {
        }
    }
}
