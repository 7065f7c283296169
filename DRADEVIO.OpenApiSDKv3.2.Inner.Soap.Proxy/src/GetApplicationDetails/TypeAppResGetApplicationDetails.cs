/*
 * Response object graph for the details call, filled by XmlSerializer from the
 * AppResGetApplicationDetails body element. TypeAppResGetApplicationDetails holds a Result and an
 * ApplicationInfo. ApplicationInfo splits into basic, communication, image-transfer, display and
 * address-index parts, and some of these nest further into Ftp, ControlFileInfo, AuthInfo and
 * Version1. A value field with a Specified partner is optional: on reading, the flag turns true
 * only when the element was present, and on writing, the element is left out while the flag is
 * false. Reference fields stay null when their element is absent.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DisplayInfo
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;

        /// <summary>
        /// False after deserialization when SendGroup was absent, in which case SendGroup holds the
        /// enum's default value rather than a value from the server.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SendGroupSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;

        [XmlIgnoreAttribute()]
        public bool AddressTypeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInfoGetType IndexGetType;

        [XmlIgnoreAttribute()]
        public bool IndexGetTypeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionSetting ExtensionSetting;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentSetting DocumentSetting;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ControlFileInfo
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;

        [XmlIgnoreAttribute()]
        public bool FileFormatSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTerminationFile TerminationFile;

        [XmlIgnoreAttribute()]
        public bool TerminationFileSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Ftp
    {

        /// <summary>
        /// As a ushort this covers ports 0 to 65535. Read it only when PortNoSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;

        /// <summary>
        /// A null Password or User is simply left out of the XML when this object is serialized.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        /// <summary>
        /// Anonymous, Proxy and Passive each read false both when the server sent false and when it
        /// sent nothing. The Specified flag beside each one tells the two cases apart.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;

        [XmlIgnoreAttribute()]
        public bool AnonymousSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;

        [XmlIgnoreAttribute()]
        public bool ProxySpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;

        [XmlIgnoreAttribute()]
        public bool PassiveSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImageTransferInfo
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type;

        [XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ftp Ftp;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControlFileInfo ControlFileInfo;
    }

    /// <summary>
    /// Maps to the XML type name Version in the service namespace. The C# class needs a different
    /// name because the header's Version type, with short Major and Minor fields, already uses that
    /// name in this C# namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Version", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Version1
    {

        /// <summary>
        /// As a byte, Major is limited to 0..255, unlike the header Version's short fields. A
        /// larger value in the reply fails deserialization.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;

        [XmlIgnoreAttribute()]
        public bool MajorSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;

        [XmlIgnoreAttribute()]
        public bool MinorSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthInfo
    {

        /// <summary>
        /// Choice and Type are optional enums. Check ChoiceSpecified and TypeSpecified before using
        /// either one.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumChoice Choice;

        [XmlIgnoreAttribute()]
        public bool ChoiceSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommunicationInfo
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCommType CommType;

        [XmlIgnoreAttribute()]
        public bool CommTypeSpecified;

        /// <summary>
        /// Address is kept as the raw string from the reply and PortNo as a separate optional
        /// number. Neither is parsed or checked here.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthInfo AuthInfo;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version1 Version;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BasicInfo
    {

        /// <summary>
        /// Unlike the request's ApplicationNo, this one is optional, so a reply may leave out the
        /// very number it describes. ApplicationNoSpecified tells whether it came back.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;

        [XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AppType;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [XmlIgnoreAttribute()]
        public bool EntrySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ApplicationInfo
    {

        /// <summary>
        /// Each of these five parts is null when its element is missing from the reply, so code
        /// that walks this tree needs a null check at every level.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BasicInfo BasicInfo;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationInfo CommunicationInfo;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTransferInfo ImageTransferInfo;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayInfo DisplayInfo;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressIndexInfo AddressIndexInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result
    {

        /// <summary>
        /// ResultInfo carries the outcome of the call. When ResultInfoSpecified is false, it holds
        /// only the enum default and not a status sent by the server.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetApplicationDetails
    {

        /// <summary>
        /// Both fields are optional reference members, so after deserialization either one may be
        /// null, including a Result that arrives without an ApplicationInfo.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationInfo ApplicationInfo;
    }
}
