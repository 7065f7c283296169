/*
 * Defines the XML-serializable types for the GetDeviceInfoDetail call in its Odh variant. The
 * request carries a RequestItem and an OperatorInfo with an AuthKey. The response carries a
 * Result, a RequestItem and an Odh element, which nests a Flatbed and an Adf, each holding
 * MaxSize2 and MinSize2 size pairs. XmlSerializer writes each public field as a child element with
 * no namespace prefix. A value-type field that has a matching bool ...Specified field is written
 * only when that flag is true, and the flag is set on reading when the element is present.
 * TypeHeaderRes derives from SoapHeader, so it travels as the AppResHeader SOAP header element
 * instead of in the body.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Odh
{

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version
    {

        /// <summary>
        /// Major and Minor have no Specified companion, so both are always written; a Version
        /// created without setting them sends 0 for each.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Adf
    {

        /// <summary>
        /// Strings need no Specified flag: a null ProductName or FriendlyName is left out of the
        /// XML, and a missing element reads back as null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FriendlyName;

        /// <summary>
        /// Type is written only when TypeSpecified is true; after reading, a false TypeSpecified
        /// means the element was absent, and Type then holds the enum's default value.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// For example, Speed = 40 with SpeedSpecified left false sends no Speed element at all.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Speed;
        
        [XmlIgnoreAttribute()]
        public bool SpeedSpecified;

        /// <summary>
        /// The field name equals its type name, which C# allows, so the elements are named MaxSize2
        /// and MinSize2; a null object is omitted.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaxSize2 MaxSize2;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MinSize2 MinSize2;

        /// <summary>
        /// MaxCapacity is a short, so a value outside -32768 to 32767 in the XML makes
        /// deserialization fail.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxCapacity;
        
        [XmlIgnoreAttribute()]
        public bool MaxCapacitySpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class MaxSize2
    {

        /// <summary>
        /// X and Y each have their own Specified flag, so a size can carry one axis: X = 215.9 with
        /// XSpecified true and YSpecified false writes only the X element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal X;
        
        [XmlIgnoreAttribute()]
        public bool XSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Y;
        
        [XmlIgnoreAttribute()]
        public bool YSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class MinSize2
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal X;
        
        [XmlIgnoreAttribute()]
        public bool XSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal Y;
        
        [XmlIgnoreAttribute()]
        public bool YSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Flatbed
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MaxSize2 MaxSize2;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MinSize2 MinSize2;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Odh
    {

        /// <summary>
        /// Both children are omitted when null and read back as null when absent, so check them
        /// before reaching into their sizes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Flatbed Flatbed;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Adf Adf;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result
    {

        /// <summary>
        /// ResultInfo holds a received value only when ResultInfoSpecified is true; otherwise it is
        /// the enum's default.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetDeviceInfoDetail
    {

        /// <summary>
        /// Result may be null when the response lacks it, while RequestItemSpecified shows whether
        /// RequestItem was present.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Odh Odh;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetDeviceInfoDetail
    {

        /// <summary>
        /// RequestItem has no Specified flag in the request, so it is always written; leaving it
        /// unset sends the enum's default value.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flags, so an element missing from
        /// the response header reads as 0.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
