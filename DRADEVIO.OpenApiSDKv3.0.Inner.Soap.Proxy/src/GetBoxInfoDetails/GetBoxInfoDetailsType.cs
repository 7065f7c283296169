/*
 * XML shapes for the box info details request and response. The request wraps OperatorInfo and a
 * BoxInfo that names the box by BoxID and Password, and is sent with TypeHeaderReq as the
 * AppReqHeader SOAP header. The reply fills TypeHeaderRes into AppResHeader. Its
 * TypeAppResGetBoxInfoDetails body reads the BoxInfo element into a NewBoxInfo, which nests the
 * box attributes, creation time and forwarding settings. Optional values use the ...Specified flag
 * pattern: written only when the flag is true, and flagged true on reading when present.
 */
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails
{
    /// <summary>
    /// Filled from the reply's AppResHeader. ApplicationID and AppManagementID have no flags, so an
    /// absent element simply leaves 0.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderRes : SoapHeader
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and Minor are always written, so an unset Version goes out as 0 and 0. Only a null
    /// Version field omits the element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ForwardingInfo
    {
        /// <summary>
        /// GroupAbbrNo carries meaning only when GroupAbbrNoSpecified is true; otherwise it reads
        /// as 0.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;

        [XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }

    /// <summary>
    /// Each part of the time has its own flag, so a reply may carry some parts and not others. Year
    /// is a short and the other parts are sbytes, and nothing here combines them into a DateTime.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CreateTime
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short Year;

        [XmlIgnoreAttribute()]
        public bool YearSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Month;

        [XmlIgnoreAttribute()]
        public bool MonthSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Day;

        [XmlIgnoreAttribute()]
        public bool DaySpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        [XmlIgnoreAttribute()]
        public bool HourSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Minute;

        [XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttribute
    {
        /// <summary>
        /// All three enum values follow the flag rule. An unflagged one reads as the enum's zero
        /// value rather than a value sent by the service.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        [XmlIgnoreAttribute()]
        public bool CategorySpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;

        [XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }

    /// <summary>
    /// Response-side box description, read from the element named BoxInfo; it is a different type
    /// from the request's BoxInfo class. Strings and nested objects are null when absent, and each
    /// value field must be read together with its Specified flag.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NewBoxInfo
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long BoxID;

        [XmlIgnoreAttribute()]
        public bool BoxIDSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Name;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string ServerName;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long TrackID;

        [XmlIgnoreAttribute()]
        public bool TrackIDSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;

        /// <summary>
        /// NumberOfFile is 0 both when the box holds no files and when the element is missing, and
        /// only NumberOfFileSpecified tells the two apart.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long NumberOfFile;

        [XmlIgnoreAttribute()]
        public bool NumberOfFileSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short LifeTime;

        [XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;

        [XmlIgnoreAttribute()]
        public bool SearchKeySpecified;

        /// <summary>
        /// Each bool needs its flag: false with the flag false means the service sent nothing, not
        /// that the property is off.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool WellUse;

        [XmlIgnoreAttribute()]
        public bool WellUseSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool ValidPassword;

        [XmlIgnoreAttribute()]
        public bool ValidPasswordSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool Confidential;

        [XmlIgnoreAttribute()]
        public bool ConfidentialSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }

    /// <summary>
    /// A separate Result class in this namespace, apart from the one in the box configuration
    /// namespace, with the same flag rule.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetBoxInfoDetails
    {
        /// <summary>
        /// Both Result and BoxInfo stay null if the service leaves them out.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public NewBoxInfo BoxInfo;
    }
    
    /// <summary>
    /// BoxID has no flag, so it is always written, as 0 if unset. Password is omitted when null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long BoxID;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body. A null OperatorInfo or BoxInfo is left out of the message rather than sent as
    /// an empty element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetBoxInfoDetails
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }

    /// <summary>
    /// Request header for this namespace. ApplicationID and AppManagementID are always written,
    /// UserName and Password only when they are not null, and ResendTime only when
    /// ResendTimeSpecified is true.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderReq : SoapHeader
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
