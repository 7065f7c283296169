/*
 * Declares the XML-serialized data types used to set a device's mail-sending configuration through
 * the OpenAPI-3-2 SOAP operation. The request, TypeAppReqSetDeviceInfoDetail, carries an
 * OperatorInfo, a lock key and a MailSend block. The response, TypeAppResSetDeviceInfoDetail,
 * carries a Result. A caller builds the tree from the request downward: MailSend nests
 * Authentication (which nests SmtpAuthSetting), ServerLimit and BinaryDivision. Most value fields
 * are paired with an XmlIgnore'd "Specified" flag, which XmlSerializer checks: the value is
 * written only when its flag is true, and when reading, the flag is set if the element was
 * present. TypeHeaderRes is a SoapHeader whose root element is AppResHeader in the header
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailSend {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        /// <summary>
        /// When the reply has no ResultInfo element, ResultInfoSpecified stays false and this field
        /// keeps the enum's default, so check the flag before trusting the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// XmlSerializer pairs this flag with ResultInfo by its name; the flag itself is never
        /// written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResSetDeviceInfoDetail {
        
        /// <summary>
        /// Result is a reference, so a reply without a Result element leaves it null; check for
        /// null before reading Result.ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Unlike the request's RequestItem, this one has a Specified flag, so a reply that omits
        /// it deserializes with RequestItemSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BinaryDivision {
        
        /// <summary>
        /// Enable and DivisionSize each have their own flag, so either can be sent alone. For
        /// example, DivisionSize = 10 with DivisionSizeSpecified = true and EnableSpecified = false
        /// writes only DivisionSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DivisionSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivisionSizeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ServerLimit {
        
        /// <summary>
        /// Same pairing as BinaryDivision. Setting LimitSize without LimitSizeSpecified = true
        /// leaves LimitSize out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LimitSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSizeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class SmtpAuthSetting {
        
        /// <summary>
        /// UseUserAuthentication is written only when UseUserAuthenticationSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff UseUserAuthentication;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseUserAuthenticationSpecified;
        
        /// <summary>
        /// User has no Specified flag: it is written whenever it is non-null and omitted when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        /// <summary>
        /// Although Password is a string, PasswordSpecified gates it. Assigning Password alone does
        /// not put it in the XML; PasswordSpecified must also be true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordSpecified;
        
        /// <summary>
        /// Realm behaves like User: it is written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Realm;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Authentication {
        
        /// <summary>
        /// Type is sent only when TypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// PopBeforeSmtpSetting is a short gated by PopBeforeSmtpSettingSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PopBeforeSmtpSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PopBeforeSmtpSettingSpecified;
        
        /// <summary>
        /// SmtpAuthSetting is omitted when null. When present, its own Specified flags still decide
        /// which of its fields are written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmtpAuthSetting SmtpAuthSetting;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class MailSend {
        
        /// <summary>
        /// Each bool setting in MailSend is written only when its matching Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ScanSending;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSendingSpecified;
        
        /// <summary>
        /// ServerAddress has no flag and is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;
        
        /// <summary>
        /// PortNo is a ushort (0–65535) with no Specified flag, so it is always written. Leaving it
        /// unset sends 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        /// <summary>
        /// From and ReplyTo are written only when they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string From;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReplyTo;
        
        /// <summary>
        /// UserSslTsl is written only when UserSslTslSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;
        
        /// <summary>
        /// EncryptionSetting is gated by EncryptionSettingSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncryptionSetting EncryptionSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptionSettingSpecified;
        
        /// <summary>
        /// Unlike PortNo, SslTslPortNo has a flag. Setting SslTslPortNo = 465 without
        /// SslTslPortNoSpecified = true sends nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslTslPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslTslPortNoSpecified;
        
        /// <summary>
        /// StatusNotify and TotalCounterNotify each need their own Specified flag set to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool StatusNotify;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusNotifySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TotalCounterNotify;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCounterNotifySpecified;
        
        /// <summary>
        /// Authentication is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication Authentication;
        
        /// <summary>
        /// FromSelect is written only when FromSelectSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff FromSelect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromSelectSpecified;
        
        /// <summary>
        /// TimeOut is a short gated by TimeOutSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        
        /// <summary>
        /// ServerLimit and BinaryDivision are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerLimit ServerLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BinaryDivision BinaryDivision;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// AuthKey is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqSetDeviceInfoDetail {
        
        /// <summary>
        /// RequestItem has no Specified flag here, so it is always serialized and carries the
        /// enum's zero value if it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// OperatorInfo, LockKey and MailSend are references and are left out of the request when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MailSend MailSend;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are longs without flags, so they always take part in
        /// serialization and read as 0 when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
