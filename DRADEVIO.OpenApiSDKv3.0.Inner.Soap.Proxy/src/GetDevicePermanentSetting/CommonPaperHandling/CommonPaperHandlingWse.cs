/*
 * Declares the XML-serializable shapes for reading a device's common paper-handling settings
 * through a SOAP GetDevicePermanentSetting call. The request carries operator and request-item
 * data, and the header carries application identity and credentials. The response nests automatic
 * tray selection, output tray priority, received-print handling and bin settings under
 * CommonPaperHandling. XmlSerializer writes each public field as an unqualified child element:
 * header types use the Header namespace and payload types use the service namespace. Each optional
 * value field is paired with an ignored ...Specified flag. The value is written only when its flag
 * is true, and the flag is set when the element is read, so callers must set or check both
 * together.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;

    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written, as 0 when left unset.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BinSetting
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Tray1;

        [XmlIgnore]
        public bool Tray1Specified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Tray2;

        [XmlIgnore]
        public bool Tray2Specified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OutputTrayPriority
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumCopy Copy;

        [XmlIgnore]
        public bool CopySpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPrint Print;

        [XmlIgnore]
        public bool PrintSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumFax Fax;

        [XmlIgnore]
        public bool FaxSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPrintList PrintList;

        [XmlIgnore]
        public bool PrintListSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReceivePrint
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPcPrint PcPrint;

        [XmlIgnore]
        public bool PcPrintSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumFaxPrint FaxPrint;

        [XmlIgnore]
        public bool FaxPrintSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PriorityTray
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Index;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumTrayID TrayID;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PriorityTrayList
    {
        /// <summary>
        /// The serializer does not derive ArraySize from the PriorityTray array. A caller sets the
        /// count and ArraySizeSpecified itself, or no count element is written.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlIgnore]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Naming the element on the array writes each item as a sibling PriorityTray element with
        /// no wrapping element, and a null array writes none.
        /// </summary>
        [XmlElement("PriorityTray", Form = XmlSchemaForm.Unqualified)]
        public PriorityTray[] PriorityTray;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EachTray
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Tray1;

        [XmlIgnore]
        public bool Tray1Specified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Tray2;

        [XmlIgnore]
        public bool Tray2Specified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Tray3;

        [XmlIgnore]
        public bool Tray3Specified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Tray4;

        [XmlIgnore]
        public bool Tray4Specified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Lct;

        [XmlIgnore]
        public bool LctSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Hand;

        [XmlIgnore]
        public bool HandSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AutoTraySelect
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        /// <summary>
        /// EachTray and PriorityTrayList are references without flags. A null reference is left out
        /// on write, and it stays null on read when the element is absent.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EachTray EachTray;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PriorityTrayList PriorityTrayList;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CommonPaperHandling
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AutoTraySelect AutoTraySelect;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumTrayUnmatch TrayUnmatch;

        [XmlIgnore]
        public bool TrayUnmatchSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumListPrintTray ListPrintTray;

        [XmlIgnore]
        public bool ListPrintTraySpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ReceivePrint ReceivePrint;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool JobOffset;

        [XmlIgnore]
        public bool JobOffsetSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumControlPrintJobWhenCopying ControlPrintJobWhenCopying;

        [XmlIgnore]
        public bool ControlPrintJobWhenCopyingSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OutputTrayPriority OutputTrayPriority;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BinSetting BinSetting;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnore]
        public bool ResultInfoSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting
    {
        /// <summary>
        /// Result and CommonPaperHandling are null after a read when the response lacks those
        /// elements, so check them before dereferencing.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlIgnore]
        public bool RequestItemSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CommonPaperHandling CommonPaperHandling;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {
        /// <summary>
        /// A null AuthKey is omitted from the request rather than sent as an empty element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// RequestItem has no Specified flag, so it is always sent, as the enum's zero value if the
        /// caller does not set it.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool BackUp;

        /// <summary>
        /// BackUp is written only when BackUpSpecified is true, while BackUpPassword is written
        /// whenever it is non-null.
        /// </summary>
        [XmlIgnore]
        public bool BackUpSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    [XmlRoot("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderReq : SoapHeader
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// ResendTime reaches the wire only with ResendTimeSpecified set, whereas ApplicationID and
        /// AppManagementID are always written, as 0 when unset.
        /// </summary>
        [XmlIgnore]
        public bool ResendTimeSpecified;
    }
}
