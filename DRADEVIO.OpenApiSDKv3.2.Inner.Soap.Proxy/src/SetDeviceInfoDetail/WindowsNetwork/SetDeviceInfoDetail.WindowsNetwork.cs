/*
 * Defines the XML-serializable types for a request that writes a device's Windows network
 * settings. TypeAppReqSetDeviceInfoDetail holds a request item, operator info, a lock key and one
 * WindowsNetwork object. WindowsNetwork nests scan, print and WINS parts, and the print and WINS
 * parts hold counted lists of SMB printers and servers. XmlSerializer writes each public field as
 * an unqualified child element. Value fields paired with an XxxSpecified flag appear only when
 * that flag is true, and null reference fields are left out, so only the branches a caller fills
 * in reach the XML. TypeHeaderRes is the response SOAP header shape.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.WindowsNetwork {

    /// <summary>
    /// One WINS server entry. Index is a value field with no flag, so it is always written, as 0
    /// when unassigned; IpAddress is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Server {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPriority Priority;

        /// <summary>
        /// Gates Priority: XmlSerializer writes Priority only when this is true, and sets it true
        /// when a reply contains Priority, so assigning Priority alone sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IpAddress;

        public Server() {
        }
    }

    /// <summary>
    /// Counted server list; ArraySize is sent exactly as assigned, because nothing here derives it
    /// from the Server array's length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ServerList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// The element name without an XmlArray attribute flattens the array: each item becomes a
        /// sibling Server element after ArraySize, with no wrapper, and a null array writes none.
        /// For example, two entries give ArraySize followed by two Server elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Server[] Server;

        public ServerList() {
        }
    }

    /// <summary>
    /// WINS settings: Enable, AutoObtainSetting and NodeType each carry a Specified flag, while
    /// ServerList is dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Wins {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// Enable is written only when this is also true, so sending false requires setting the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoObtainSetting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoObtainSettingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerList ServerList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNodeType NodeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeTypeSpecified;

        public Wins() {
        }
    }

    /// <summary>
    /// Shared printer entry; Index is always written and Name only when not null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SmbPrinter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        public SmbPrinter() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SmbPrinterList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Flattened the same way as ServerList.Server: repeated SmbPrinter elements follow an
        /// ArraySize that is not computed from the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SmbPrinter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbPrinter[] SmbPrinter;

        public SmbPrinterList() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintFunction {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbPrinterList SmbPrinterList;

        public PrintFunction() {
        }
    }

    /// <summary>
    /// Each of the three scan settings has its own flag, so any subset of them can be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanFunction {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNtlmSetting NtlmSetting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtlmSettingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NtlmUserAuthentication;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtlmUserAuthenticationSpecified;

        public ScanFunction() {
        }
    }

    /// <summary>
    /// Root of the settings tree; the strings and the three sub-objects are omitted when null, and
    /// DirectHosting appears only with DirectHostingSpecified set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WindowsNetwork {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WorkGroup;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comment;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFunction ScanFunction;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintFunction PrintFunction;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Wins Wins;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff DirectHosting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectHostingSpecified;

        public WindowsNetwork() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;

        public OperatorInfo() {
        }
    }

    /// <summary>
    /// Request body: RequestItem has no flag and is always written, while OperatorInfo, LockKey and
    /// WindowsNetwork are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDeviceInfoDetail {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WindowsNetwork WindowsNetwork;

        public TypeAppReqSetDeviceInfoDetail() {
        }
    }

    /// <summary>
    /// XmlRoot lets this bind to an AppResHeader element in the header namespace; ApplicationID and
    /// AppManagementID have no flags, so an absent element leaves them at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        public TypeHeaderRes() {
        }
    }
}
