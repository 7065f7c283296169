/*
 * Defines the XML-serializable request body, response body and SOAP request header for the system
 * box job detail call. The body types use the service namespace and the header uses a separate
 * header namespace. A caller fills TypeAppReqGetSystemBoxJobDetail with the auth key, the box
 * identity and optional lock data, plus a TypeHeaderReq, and XmlSerializer writes them into the
 * message. The reply is read back into TypeAppResGetSystemBoxJobDetail, whose BoxJobInfo nests box
 * attributes, job times and allowed operations. Every member is a public field with Unqualified
 * form, so child elements carry no namespace and only the enclosing type's element is namespaced.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetSystemBoxJobDetail {
    /// <summary>
    /// Same five fields as CreateTime but a separate type; Month through Minute are sbyte, so a
    /// received value above 127 cannot be read into them, while Year is a short.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class LatestAccessTime {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }


    /// <summary>
    /// A timestamp split into separate fields rather than a DateTime; it has no seconds or time
    /// zone, so a caller building a DateTime must supply both.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateTime {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }


    /// <summary>
    /// Groups the two timestamps; XmlSerializer leaves either field null when its element is absent
    /// from the reply, so check each before reading its fields.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobTime {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LatestAccessTime LatestAccessTime;
    }


    /// <summary>
    /// Detail record of one box job in the reply; BoxJobID and LockJob are value types, so a
    /// missing element leaves 0 or false rather than null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JobName;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobTime JobTime;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileType FileType;
        /// <summary>
        /// XmlSerializer reads and writes FileType only together with this flag; when the reply
        /// omits FileType the flag stays false and FileType holds the enum's default, so test the
        /// flag first.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool FileTypeSpecified;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobAllowedOperationInfoList JobAllowedOperationInfoList;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxAttribute {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        /// <summary>
        /// Same pairing as FileTypeSpecified: Attribute is serialized only while this is true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }


    /// <summary>
    /// Reply body; Result carries the ResultInfo code, and BoxJobInfo or BoxJobMode stay null if
    /// their elements are missing.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetSystemBoxJobDetail {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo BoxJobInfo;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobMode BoxJobMode;
    }


    /// <summary>
    /// Both are strings, so an unset field is null and its element is left out of the request
    /// rather than sent empty.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class LockJobInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockJobID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockPassword;
    }


    /// <summary>
    /// BoxJobID is a plain long with no Specified flag, so it is always written, as 0 if never set.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }


    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }


    /// <summary>
    /// The field named BoxJobInfo is of type BoxInfo, so the element is called BoxJobInfo but
    /// carries BoxInfo's content (attribute, password, job ID), not the reply's BoxJobInfo type.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetSystemBoxJobDetail {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxJobInfo;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LockJobInfo LockJobInfo;
    }


    /// <summary>
    /// Serialized as the AppReqHeader root element in the header namespace, not the service
    /// namespace; deriving from SoapHeader lets a proxy place it in the envelope header.
    /// </summary>
    [XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderReq : SoapHeader {
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        /// <summary>
        /// ResendTime is written only while this is true; otherwise the element is left out even if
        /// ResendTime is nonzero.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
