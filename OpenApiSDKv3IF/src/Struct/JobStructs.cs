///@file JobStructs.cs
///
///@brief the structs of the OpenAPI-3.x job commands (SoapJob's table) that differ from the v2 Outer's

using System;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv3.Outer.Struct
{
    /// <summary>
    /// The members of the v2 cJobhistoryInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cJobhistoryInf
    {
        public short ArraySize;
        public cJobHistory[] JobHistory;
    }

    /// <summary>
    /// The members of the v2 cJobHistory that the OpenAPI-3.x commands map, with WithPrint.
    /// </summary>
    [Serializable]
    public struct cJobHistory
    {
        public long JobID;
        public cKindOfJob KindOfJob;
        public cJobCommonMode JobCommonMode;
        public cJobhistoryTime JobTime;
        public cJobResult JobResult;
        public cJobNumber JobNumber;
        public string Destination;
        public eComOutputTrayID PaperOutput;
        public cWithPrint WithPrint;
    }

    /// <summary>
    /// The members of the v2 cKindOfJob that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cKindOfJob
    {
        public eComJobType JobType;
        public cJobDetail JobDetail;
    }

    /// <summary>
    /// The members of the v2 cJobDetail that the OpenAPI-3.x commands map, with SubSendMode.
    /// </summary>
    [Serializable]
    public struct cJobDetail
    {
        public eComSendMode SendMode;
        public bool LockJob;
        public string DriverJobID;
        public string SessionId;
        public eSubSendMode SubSendMode;
    }

    /// <summary>
    /// The members of the v2 cJobCommonMode that the OpenAPI-3.x commands map, with ServerName.
    /// </summary>
    [Serializable]
    public struct cJobCommonMode
    {
        public string UserName;
        public string JobName;
        public long TransactionNo;
        public string TrackInfo;
        public string ServerName;
    }

    /// <summary>
    /// WithPrint as Get_Job_historyList, Get_Job_List, Get_Job_Mode map it.
    /// </summary>
    [Serializable]
    public struct cWithPrint
    {
        public eUse Enable;
    }

    /// <summary>
    /// The members of the v2 cJournalList that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cJournalList
    {
        public short ArraySize;
        public cJournal[] Journal;
    }

    /// <summary>
    /// The members of the v2 cJournal that the OpenAPI-3.x commands map, with MultiDestination, SendMode.
    /// </summary>
    [Serializable]
    public struct cJournal
    {
        public long TransactionNo;
        public cComTime StartTime;
        public cComTime CommunicationTime;
        public cPageInfo PageInfo;
        public string Destination;
        public string Status;
        public eOnOff MultiDestination;
        public eSendMode SendMode;
    }

    /// <summary>
    /// The members of the v2 cJobListInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cJobListInf
    {
        public short ArraySize;
        public cJob[] Job;
    }

    /// <summary>
    /// The members of the v2 cJob that the OpenAPI-3.x commands map, with WithPrint.
    /// </summary>
    [Serializable]
    public struct cJob
    {
        public long JobID;
        public cKindOfJob KindOfJob;
        public cJobCommonMode JobCommonMode;
        public cJobTime JobTime;
        public cJobListStatus JobStatus;
        public cJobListNumber JobNumber;
        public eComOutputTrayID PaperOutput;
        public eJobLine Line;
        public cSendDestination SendDestination;
        public cWithPrint WithPrint;
    }

    /// <summary>
    /// The members of the v2 cJobStatusInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cJobStatusInf
    {
        public long JobID;
        public cKindOfJob KindOfJob;
        public cJobCommonMode JobCommonMode;
        public cJobStatus JobStatus;
    }

    /// <summary>
    /// The members of the v2 cGetJobModeInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cGetJobModeInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cPrintConfiguration PrintConfiguration;
        public cSendConfiguration SendConfiguration;
        public cFaxConfiguration FaxConfiguration;
    }

    /// <summary>
    /// The members of the v2 cJobCommonConfiguration that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cJobCommonConfiguration
    {
        public cJobInfo JobInfo;
        public cColorInfo ColorInfo;
        public cImageAdjust ImageAdjust;
    }

    /// <summary>
    /// The members of the v2 cColorInfo that the OpenAPI-3.x commands map, with GlossMode, TextLevel, BaseColor.
    /// </summary>
    [Serializable]
    public struct cColorInfo
    {
        public bool Auto;
        public eColorInfoMode Mode;
        public eComBiColor BiColor;
        public cMonoColor MonoColor;
        public bool GlossMode;
        public sbyte TextLevel;
        public cBaseColor BaseColor;
    }

    /// <summary>
    /// BaseColor as Get_Job_Mode, Regist_Job_Copy map it.
    /// </summary>
    [Serializable]
    public struct cBaseColor
    {
        public bool Enable;
        public eBaseColor Color;
    }

    /// <summary>
    /// The members of the v2 cScanConfiguration that the OpenAPI-3.x commands map, with WithPrint.
    /// </summary>
    [Serializable]
    public struct cScanConfiguration
    {
        public bool DuplexMode;
        public bool CoverAndDuplex;
        public bool DividedReading;
        public bool Thick;
        public bool Mirror;
        public bool NegPosReverse;
        public bool NoImageAreaErase;
        public bool FullRangeImage;
        public bool DoneStamp;
        public cOriginalOrientation OriginalOrientation;
        public cOriginalImage OriginalImage;
        public cOriginalSize OriginalSize;
        public eComSpecialOriginModeType SpecialOriginModeType;
        public cResolution Resolution;
        public eComFileFormat FileFormat;
        public cEncipherPdfSetting EncipherPdfSetting;
        public eOutputPageMode OutputPageMode;
        public cZoom Zoom;
        public cOriginalErase OriginalErase;
        public cBind Bind;
        public cBookCopy BookCopy;
        public eComCatalogShot CatalogShot;
        public cWithPrint WithPrint;
    }

    /// <summary>
    /// The members of the v2 cBind that the OpenAPI-3.x commands map, with Enable, Value.
    /// </summary>
    [Serializable]
    public struct cBind
    {
        public bool Auto;
        public eComDirection Direction;
        public bool Enable;
        public float Value;
    }

    /// <summary>
    /// The members of the v2 cPrintConfiguration that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cPrintConfiguration
    {
        public cPrintCommon PrintCommon;
        public cFinishing Finishing;
        public cImagePrintPositionInfo ImagePrintPositionInfo;
        public cPageEditInfo PageEditInfo;
        public cTextPrintInfo TextPrintInfo;
        public cImageAdjustInfo ImageAdjustInfo;
        public cPaperConfiguration PaperConfiguration;
    }

    /// <summary>
    /// The members of the v2 cFinishing that the OpenAPI-3.x commands map, with CrossSort, OffsetBetweenJobs.
    /// </summary>
    [Serializable]
    public struct cFinishing
    {
        public bool Offset;
        public eComFace Face;
        public cStaple Staple;
        public cPunch Punch;
        public cFolding Folding;
        public cBindCreate BindCreate;
        public bool CrossSort;
        public bool OffsetBetweenJobs;
    }

    /// <summary>
    /// The members of the v2 cBindCreate that the OpenAPI-3.x commands map, with ReduceShift.
    /// </summary>
    [Serializable]
    public struct cBindCreate
    {
        public bool Enable;
        public cDirection Direction;
        public float Width;
        public bool ReduceShift;
    }

    /// <summary>
    /// The members of the v2 cTextPrintInfo that the OpenAPI-3.x commands map, with TintBlockWatermark, HeaderFooterStamp.
    /// </summary>
    [Serializable]
    public struct cTextPrintInfo
    {
        public cStamp Stamp;
        public cNumbering Numbering;
        public cDateStamp DateStamp;
        public cPageStamp PageStamp;
        public cWatermark Watermark;
        public cOverlay Overlay;
        public cTintBlockWatermark TintBlockWatermark;
        public cHeaderFooterStamp HeaderFooterStamp;
    }

    /// <summary>
    /// TintBlockWatermark as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cTintBlockWatermark
    {
        public eUse Enable;
    }

    /// <summary>
    /// HeaderFooterStamp as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterStamp
    {
        public eUse Enable;
        public short HeaderFooterID;
    }

    /// <summary>
    /// The members of the v2 cSendConfiguration that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cSendConfiguration
    {
        public cNotificationMode NotificationMode;
        public cEmailInfo EmailInfo;
        public cMultiAddressInfo MultiAddressInfo;
    }

    /// <summary>
    /// The members of the v2 cMultiAddressInfo that the OpenAPI-3.x commands map, with BoxModeList, IfaxMode, SipFaxMode, IPAddressFaxModeList, WebDavModeList.
    /// </summary>
    [Serializable]
    public struct cMultiAddressInfo
    {
        public cMultiSendModeInfo SendModeInfo;
        public cMultiEmailMode EmailMode;
        public cFtpServerModeList FtpServerModeList;
        public cSmbModeList SmbModeList;
        public cBoxMode BoxMode;
        public cMultiFaxMode FaxMode;
        public cAbbrNoList AbbrNoList;
        public cBoxModeList BoxModeList;
        public cMultiIfaxMode IfaxMode;
        public cSipFaxMode SipFaxMode;
        public cIPAddressFaxModeList IPAddressFaxModeList;
        public cWebDavModeList WebDavModeList;
    }

    /// <summary>
    /// The members of the v2 cMultiSendModeInfo that the OpenAPI-3.x commands map, with Ifax, SipFax, IPAddressFax, WebDav.
    /// </summary>
    [Serializable]
    public struct cMultiSendModeInfo
    {
        public bool Email;
        public bool Smb;
        public bool Box;
        public bool Fax;
        public bool Abbr;
        public bool Ftp;
        public bool Ifax;
        public bool SipFax;
        public bool IPAddressFax;
        public bool WebDav;
    }

    /// <summary>
    /// BoxModeList as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cBoxModeList
    {
        public short ArraySize;
        public cBoxMode[] BoxMode;
    }

    /// <summary>
    /// MultiIfaxMode as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cMultiIfaxMode
    {
        public cIfaxModeToList ToList;
    }

    /// <summary>
    /// IfaxModeToList as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cIfaxModeToList
    {
        public short ArraySize;
        public cTo[] To;
    }

    /// <summary>
    /// SipFaxMode as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cSipFaxMode
    {
        public cSipFaxModeList SipFaxModeList;
    }

    /// <summary>
    /// SipFaxModeList as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cSipFaxModeList
    {
        public short ArraySize;
        public cSipFaxPhone[] SipFaxMode;
    }

    /// <summary>
    /// SipFaxPhone as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cSipFaxPhone
    {
        public string PhoneNumber;
    }

    /// <summary>
    /// IPAddressFaxModeList as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cIPAddressFaxModeList
    {
        public short ArraySize;
        public cIPAddressFaxMode[] IPAddressFaxMode;
    }

    /// <summary>
    /// IPAddressFaxMode as Get_Job_Mode maps it.
    /// </summary>
    [Serializable]
    public struct cIPAddressFaxMode
    {
        public string Host;
        public ushort PortNo;
    }

    /// <summary>
    /// WebDavModeList as Get_Job_Mode, Regist_Job_Scan map it.
    /// </summary>
    [Serializable]
    public struct cWebDavModeList
    {
        public short ArraySize;
        public cWebDavMode[] WebDavMode;
    }

    /// <summary>
    /// WebDavMode as Get_Job_Mode, Regist_Job_Scan map it.
    /// </summary>
    [Serializable]
    public struct cWebDavMode
    {
        public string User;
        public string Password;
        public string Folder;
        public string Address;
        public ushort PortNo;
        public eUse Proxy;
        public eUse Ssl;
    }

    /// <summary>
    /// The members of the v2 cFaxConfiguration that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cFaxConfiguration
    {
        public cFaxCommonMode FaxCommonMode;
        public cFaxSendMode FaxSendMode;
        public cIfaxMode IfaxMode;
    }

    /// <summary>
    /// The members of the v2 cFaxCommonMode that the OpenAPI-3.x commands map, with NumberOfOriginal.
    /// </summary>
    [Serializable]
    public struct cFaxCommonMode
    {
        public bool FaxCapability;
        public cCommLine CommLine;
        public bool Overseas;
        public bool Ecm;
        public bool V34Modem;
        public bool Check;
        public ushort NumberOfOriginal;
    }

    /// <summary>
    /// The members of the v2 cIfaxMode that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cIfaxMode
    {
        public cCapability Capability;
    }

    /// <summary>
    /// The members of the v2 cCapability that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cCapability
    {
        public bool IfaxCapability;
        public cResolutionCapability ResolutionCapability;
        public cPaperCapability PaperCapability;
        public cCompression Compression;
    }

    /// <summary>
    /// The members of the v2 cPaperCapability that the OpenAPI-3.x commands map, with FaxOriginalWidth1, FaxOriginalWidth2, FaxOriginalWidth3.
    /// </summary>
    [Serializable]
    public struct cPaperCapability
    {
        public bool FaxOriginalWidth1;
        public bool FaxOriginalWidth2;
        public bool FaxOriginalWidth3;
    }

    /// <summary>
    /// The members of the v2 cRegistJobCopyIPData that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cRegistJobCopyIPData
    {
        public cRegistJobCopyInf CopyJob;
    }

    /// <summary>
    /// The members of the v2 cRegistJobCopyInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cRegistJobCopyInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cPrintConfiguration PrintConfiguration;
        public cSendConfiguration SendConfiguration;
    }

    /// <summary>
    /// The members of the v2 cRegistJobScanIPData that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cRegistJobScanIPData
    {
        public cScanJobInf ScanJob;
    }

    /// <summary>
    /// The members of the v2 cScanJobInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cScanJobInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cSendConfiguration SendConfiguration;
    }

    /// <summary>
    /// The members of the v2 cRegistJobFAXIPData that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cRegistJobFAXIPData
    {
        public cFaxJobInf FAXJob;
    }

    /// <summary>
    /// The members of the v2 cFaxJobInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cFaxJobInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cSendConfiguration SendConfiguration;
        public cFaxConfiguration FaxConfiguration;
    }

    /// <summary>
    /// The job whose priority Change_Job_Priority changes, and whether it goes before the others.
    /// </summary>
    [Serializable]
    public struct cChangeJobPriorityIPData
    {
        public long JobID;
        public bool HighPriority;
    }
}
