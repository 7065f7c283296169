/*
 * Declares value structs with no methods that hold device settings, status, counters, box and
 * panel data, and argument records for operations. They are laid out for marshaling to and from
 * native memory and for XML or runtime serialization. Every struct uses LayoutKind.Sequential, so
 * field order and field types make up the binary layout. Structs nested by value, such as cVersion
 * inside cConfiguration, mean a change to an inner struct shifts every outer layout. Most
 * variable-length lists share one shape: a count, a managed array, and an IntPtr that
 * XmlSerializer skips. Inline text uses ByValTStr buffers whose SizeConst includes the terminating
 * null.
 */
using System;
using System.Collections.Generic;
using DRADEVIO.OpenApiSDKv2.Common;
using DRADEVIO.OpenApiSDKv2.Outer.Method;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using CMSKDebugLog;
using CMSKDebugLog.DebugPattern;
using DRADEVIO.OpenApiSDKv2.Inner.Base;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    #region struct(Outer)
    /// <summary>
    /// Groups tray, output and finisher preferences by value. By default a bool field marshals as a
    /// 4-byte Win32 BOOL, so JobOffset and PrintBlankPage each take four bytes in the native
    /// layout, not one. The same holds for every bool field in this file.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComPaperPermanentInf
    {
        public cAutoTraySelect AutoTraySelect;
        public eComTrayUnmatch TrayUnmatch;
        public eComTrayType ListPrintTray;
        public cReceivePrint ReceivePrint;
        public bool JobOffset;
        public eComControlPrintJob ControlPrintJobWhenCopying;
        public cOutputTrayPriority OutputTrayPriority;
        public eComFinisherWaring FinisherWarning;
        public bool PrintBlankPage;
        public cBinSetting BinSetting;
    }
    /// <summary>
    /// cComVertical carries its own Enable flag, Direction and float Value, so the vertical
    /// adjustment is switched and sized separately from the horizontal one held beside it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComPositionAdjust
    {
        public cComHorizontal Horizontal;
        public cComVertical Vertical;
    }
    /// <summary>
    /// Holds a range and a single page side by side. Both fields exist whatever Type holds, so the
    /// native layout does not change with Type. SpecifiedPage is a C# long, which is a 64-bit
    /// field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComRequestPageCondition
    {
        public eComRequestPageType Type;
        public cComOffsetRange RequestRange;
        public long SpecifiedPage;
    }
    /// <summary>
    /// Resolution and size share the same two-short shape, which limits each axis to -32768 through
    /// 32767. cDpi further down uses ints for the same X/Y pair, so the two are not interchangeable
    /// byte for byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComResolution
    {
        public short X;
        public short Y;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComSize
    {
        public short X;
        public short Y;
    }
    /// <summary>
    /// Count-plus-array list. ArraySize is a separate field, and nothing here keeps it equal to
    /// Version.Length, so code that fills Version has to set ArraySize as well. Because the count
    /// is a short, it cannot exceed 32767.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComSupportVersionList
    {
        public short ArraySize;
        public cOpenApiVersion[] Version;
        /// <summary>
        /// XmlSerializer skips this pointer, so an XML round trip keeps only ArraySize and the
        /// managed array. A deserialized value comes back with VersionPtr at IntPtr.Zero.
        /// </summary>
        [XmlIgnore()]
        public IntPtr VersionPtr;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComSystemBoxConfiguration
    {
        public bool Enable;
        public short MaxNumberOfDocument;
    }
    /// <summary>
    /// Calendar parts are separate shorts rather than a DateTime, so nothing here checks their
    /// ranges. The zone offset travels with them as the nested TimeZone2 value, which makes each
    /// cComTime eight fields wide in the layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComTime
    {
        public short Year;
        public short Month;
        public short Day;
        public short Hour;
        public short Minute;
        public short Second;
        public cComTimeAccessValue TimeZone2;
    }
    /// <summary>
    /// Offset record made of a direction enum followed by separate Hour and Minute shorts. cComTime
    /// embeds it by value as its last field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComTimeAccessValue
    {
        public eComGmtDirection GmtDirection;
        public short Hour;
        public short Minute;
    }
    /// <summary>
    /// Same shape as cDummy further down: two shorts, Major then Minor. The two layouts therefore
    /// match field for field, although XML element names come from each struct's own field names.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComVersion
    {
        public short Major;
        public short Minor;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComVertical
    {
        public bool Enable;
        public eComVerticalDirection Direction;
        public float Value;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cComZoom
    {        
        public float X;
        public float Y;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCommLine
    {
        public bool Auto;
        public eComLine Line;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCommonMode
    {
        public eAuthLimitAction LimitAction;
        public bool NoAuthPrintOn;
        public bool NoAuthPullScanOn;
    }
    /// <summary>
    /// CommunityName is an inline buffer of 17 characters: 16 usable plus the terminating null. A
    /// longer name is truncated when the struct is marshaled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCommunity
    {
        public short Index;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string CommunityName;
        public eCommunityAccessRight AccessRight;
    }
    /// <summary>
    /// Follows the count, array and XmlIgnore'd pointer pattern described at
    /// cComSupportVersionList.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCommunityList
    {
        public short ArraySize;
        public cCommunity[] Community;
        [XmlIgnore()]
        public IntPtr CommunityPtr;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCompression
    {
        public bool Mh;
        public bool Mr;
        public bool Mmr;
        public bool Jbig;
    }
    /// <summary>
    /// TimeStamp keeps at most 32 characters. The other four fields embed whole structs by value,
    /// so the native size of cConfiguration changes whenever any of them changes.
    /// cDiscoveredDeviceInf embeds this struct in turn.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConfiguration
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string TimeStamp;
        public cVersion Version;
        public cSupportVersionList SupportVersionList;
        public cOpenApiConfiguration OpenApiConfiguration;
        public cDeviceConfiguration DeviceConfiguration;
    }
    /// <summary>
    /// UserName and Password are plain strings without MarshalAs. Unlike the ByValTStr fields, they
    /// reserve no fixed inline buffer and this struct sets no length limit on them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConfirmAdminIPData
    {
        public eComAdminType AdminType;
        public string UserName;
        public string Password;
        public cComCommonGUIFlg CommonGUIFlg;
    }
    /// <summary>
    /// Password comes before UserName here, the reverse of cConfirmAuthUserOPData. Because the
    /// layout is sequential, that order counts for anything that reads the fields by position.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConfirmAdminOPData
    {
        public eComGUICloseCode GUICloseCode;
        public bool SavePassword;
        public eComAdminType AdminType;
        public string Password;
        public string UserName;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConfirmAuthUserIPData
    {
        public string UserName;
        public string Password;
        public cComCommonGUIFlg CommonGUIFlg;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConfirmAuthUserOPData
    {
        public eComGUICloseCode GUICloseCode;
        public bool SavePassword;
        public string UserName;
        public string Password;
    }
    /// <summary>
    /// Same shape as cConfirmAuthUserIPData, with TrackName in place of UserName.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConfirmTrackIPData
    {
        public string TrackName;
        public string Password;
        public cComCommonGUIFlg CommonGUIFlg;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConfirmTrackOPData
    {
        public eComGUICloseCode GUICloseCode;
        public bool SavePassword;
        public string TrackName;
        public string Password;
    }
    /// <summary>
    /// cDeviceVersionInf is a struct, so GetDeviceVersionInf and DeviceVersionParaInf are
    /// independent copies, and writing one leaves the other unchanged.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConnectOPData
    {
        public cDeviceVersionInf GetDeviceVersionInf;
        public cDeviceVersionInf DeviceVersionParaInf;
        public cAuthCapability GetAuthCapaInf;
        public cAuthCapability AuthCapaParaInf;
        public cComInf ComInf;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConnectionInf
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IPAddress;
        public cComInf ComInf;
    }
    /// <summary>
    /// Unlike most lists here, TargetInf has no companion IntPtr. ArraySize also sits after
    /// TriggerInf and Type rather than first.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConstraintsInf
    {
        public cConstraintsTriggerInf TriggerInf;
        public eConstraintsAction Type;
        public short ArraySize;
        public cConstraintsTargetInf[] TargetInf;
    }
    /// <summary>
    /// Count and array only, with no pointer field, like cConstraintsInf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConstraintsList
    {
        public short ArraySize;
        public cConstraintsInf[] ConstraintsInf;
    }
    /// <summary>
    /// Each instance carries every value shape at once: the min/max pair, the list, the string and
    /// the integer. Its layout is therefore the same whatever Type holds. The three ByValTStr
    /// fields reserve 320 characters each (319 usable). Under the default ANSI character set, that
    /// is 960 bytes of inline text per element.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConstraintsTargetInf
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string TargetKey;
        public eComTargetType Type;
        public cConstraintsTargetMinMaxValue ValueMinMax;
        public cConstraintsTargetListValue ValueList;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string ValueStr;
        public long ValueInt;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string Recover;
    }
    /// <summary>
    /// Count-plus-array list with an XmlIgnore'd pointer, embedded by value in both the trigger and
    /// the target records.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConstraintsTargetListValue
    {
        public short ArraySize;
        public cTargetValue[] TargetValue;
        [XmlIgnore()]
        public IntPtr TargetValuePtr;
    }

    /// <summary>
    /// Both bounds are 64-bit C# longs, and nothing here requires Min to be less than or equal to
    /// Max.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConstraintsTargetMinMaxValue
    {
        public long Min;
        public long Max;
    }

    /// <summary>
    /// Has the same value fields as cConstraintsTargetInf, in the same relative order, without
    /// TargetKey and Recover.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConstraintsTriggerInf
    {
        public eComTargetType Type;
        public cConstraintsTargetMinMaxValue ValueMinMax;
        public cConstraintsTargetListValue ValueList;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string ValueStr;
        public long ValueInt;
    }
    /// <summary>
    /// Name keeps up to 256 characters. CurrentLevel is embedded by value, so its short
    /// percentage-style field and state enum sit inline between Name and Type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConsumable
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 257)]
        public string Name;
        public cCurrentLevel CurrentLevel;
        public eConsumableType Type;
        public eConsumableColor Color;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConsumableList
    {
        public short ArraySize;
        public cConsumable[] Consumable;
        [XmlIgnore()]
        public IntPtr ConsumablePtr;
    }
    /// <summary>
    /// Content keeps up to 256 characters. Entry is a 4-byte BOOL when marshaled, placed between
    /// the short ContentNo and the text buffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cContentInfo
    {
        public short ContentNo;
        public bool Entry;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 257)]
        public string Content;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cContentInfoList
    {
        public short ArraySize;
        public cContentInfo[] ContentInfo;
        [XmlIgnore()]
        public IntPtr ContentInfoPtr;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cControllerDetailList
    {
        public short ArraySize;
        public cControllerInf[] ControllerInfo;
        [XmlIgnore()]
        public IntPtr ControllerInfoPtr;
    }
    /// <summary>
    /// Name and Version are 32-character buffers, so each keeps at most 31 characters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cControllerInf
    {
        public eControllerType Type;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Name;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Version;
    }
    /// <summary>
    /// Embeds three separate lists by value. Each one carries its own count and pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cControllerInfList
    {
        public cControllerDetailList ControllerDetailList;
        public cReportPrintList ReportPrintList;
        public cPdlInfoList PdlInfoList;
    }
    /// <summary>
    /// All three names use 320-character buffers (319 usable). The matching OPData struct repeats
    /// two of them with the same sizes, so a value copied from one to the other is never truncated
    /// further.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConvertWSDLParaIPData
    {
        public eConvertWSDLType ConvertType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string SDKParaName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string WSDLParaName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string APIName;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cConvertWSDLParaOPData
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string SDKParaName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 320)]
        public string WSDLParaName;
    }
    /// <summary>
    /// BoxID is a 64-bit C# long. Password is a plain string with no inline buffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyBoxJobIPData
    {
        public cAccessBoxJob AccessInf;
        public long BoxID;
        public string Password;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyConfiguration
    {
        public bool Support;
        public short MaxValue;
    }
    /// <summary>
    /// Count is a 64-bit long, so totals past 2147483647 still fit.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyCounter
    {
        public eTotalCopyCounterType Type;
        public long Count;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyCounterList
    {
        public short ArraySize;
        public cCopyCounter[] CopyCounter;
        [XmlIgnore()]
        public IntPtr CopyCounterPtr;
    }
    /// <summary>
    /// Holds the same three configuration structs as cCopyProgram, which adds KeyNo and a Name
    /// before them. The trailing fields line up in the same order in both.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyJobInf
    {
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cPrintConfiguration PrintConfiguration;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyPermanentInf
    {
        public bool AutoSort;
        public eCopyMagnification Magnification;
        public eCopyA6WithPostCard A6WithPostCard;
        public eCopySmallSizeCopy SmallSizeCopy;
        public eCopyAutoBooklet AutoBooklet;
        public eComTrayType InterSheetTray;
        public eCopyPriorityBrankSheetTray PriorityBrankSheetTray;
        public cAmsSelect AmsSelect;
        public eCopyForceTraySelect ForceTraySelect;
        public eComFace ReversePaper;
        public eCopyPlatenCopyDirection PlatenCopyDirection;
        public eCopyValidDigitShiftValue ValidDigitShiftValue;
        public eCopyThreeFoldingSide ThreeFoldingSide;
    }
    /// <summary>
    /// Name keeps up to 16 characters. The three embedded configurations are values, so copying a
    /// cCopyProgram copies all of them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyProgram
    {
        public short KeyNo;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string Name;
        public cJobCommonConfiguration JobCommonConfiguration;
        public cScanConfiguration ScanConfiguration;
        public cPrintConfiguration PrintConfiguration;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopyProgramList
    {
        public short ArraySize;
        public cCopyProgram[] CopyProgram;
        [XmlIgnore()]
        public IntPtr CopyProgramPtr;
    }

    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopySizeCounter
    {
        public eComSizeCode SizeCode;
        public long Count;
    }

    /// <summary>
    /// ArraySize here is an int, not a short as in the other lists. It takes four bytes in the
    /// layout instead of two and allows counts up to 2147483647.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCopySizeCounterList
    {
        public int ArraySize;
        public cCopySizeCounter[] CopySizeCounter;
        [XmlIgnore()]
        public IntPtr CopySizeCounterPtr;
    }

    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCounterManage
    {
        public bool Copy;
        public bool Print;
        public bool Scan;
        public bool FaxSend;
    }

    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCounterPermanentInf
    {
        public cSizeCounterSettingList SizeCounterSettingList;
    }
    /// <summary>
    /// Count is a 64-bit long read together with Unit, so the same number can mean different
    /// quantities depending on that enum.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCoverageCounterInf
    {
        public eCoverageCounterType Type;
        public long Count;
        public eCoverageCounterUnit Unit;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCoverageCounterInfList
    {
        public short ArraySize;
        public cCoverageCounterInf[] CoverageCounterInfo;
        [XmlIgnore()]
        public IntPtr CoverageCounterInfoPtr;
    }
    /// <summary>
    /// The matching cCreateBulletinBoardBoxOPData returns a 64-bit BoxID next to a
    /// cBulletinBoardBoxInf of the same type as the one sent here. The relay and user box pairs
    /// below follow the same pattern, and the relay version has no OwnerInf.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCreateBulletinBoardBoxIPData
    {
        public cComOperatorInf OwnerInf;
        public cComCreateCondition CreateCondition;
        public cBulletinBoardBoxInf BulletinBoardBoxInf;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCreateBulletinBoardBoxOPData
    {
        public long BoxID;
        public cBulletinBoardBoxInf BulletinBoardBoxParaInf;
    }

    /// <summary>
    /// UserName and CreatorName keep up to 64 characters each. Time embeds a full cComTime, time
    /// zone offset included.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCreateInf
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string UserName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 65)]
        public string CreatorName;
        public cComTime Time;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCreateRelayBoxIPData
    {
        public cComCreateCondition CreateCondition;
        public cRelayBoxInf RelayBoxInf;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCreateRelayBoxOPData
    {
        public long BoxID;
        public cRelayBoxInf RelayBoxParaInf;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCreateUserBoxIPData
    {
        public cComOperatorInf OwnerInf;
        public cComCreateCondition CreateCondition;
        public cUserBoxInf UserBoxInf;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCreateUserBoxOPData
    {
        public long BoxID;
        public cUserBoxInf UserBoxParaInf;
    }
    /// <summary>
    /// LevelPer is a short, and nothing here bounds its range.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCurrentLevel
    {
        public short LevelPer;
        public EnumLevelState LevelState;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cCurrentPaper
    {
        public cSize Size;
        public eComMediaType MediaType;
        public bool Wide;
        public bool SecondSide;
    }
    /// <summary>
    /// Embeds PositionAdjust by value, so a stamp's horizontal and vertical offsets travel with its
    /// other settings.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDateStamp
    {
        public bool Enable;
        public bool Only1stPage;
        public eComDateType DateType;
        public eComTimeType TimeType;
        public eComCharacterSize CharacterSize;
        public eComCharacterType CharacterType;
        public eComPosition Position;
        public cComPositionAdjust PositionAdjust;
    }
    /// <summary>
    /// Stores the date and time as text rather than as cComTime numbers. Date keeps 10 characters,
    /// Time 5 and TimeZone 6, each with one slot for the terminator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDateTime
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string Date;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 6)]
        public string Time;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string TimeZone;
    }
    /// <summary>
    /// Message keeps at most 32 characters. The four enums come before it in the layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDateTimeInfo
    {
        public eDateTimeInfoInvalidCondition InvalidCondition;
        public eDateTimeInfoInvalidTime InvalidTime;
        public eDateTimeInfoDefault Default;
        public eDateTimeInfoType Type;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string Message;
    }
    /// <summary>
    /// Reuses cComTime, so the stored date and time also carry a zone offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDateTimePermanentInf
    {
        public cComTime DateTime;
        public cSummerTime SummerTime;
    }
    /// <summary>
    /// Has no [Serializable] attribute, unlike most structs here, so runtime formatters that
    /// require the attribute reject it. Key and Destination are byte arrays with separate length
    /// fields, and nothing here keeps Keylength or Dstlength equal to the matching array's Length.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct cDecryptIPData
    {
        public eEncryptionType type;
        public int Keylength;
        public byte[] Key;
        public int Blocklength;
        public int Dstlength;
        public byte[] Destination;
    }

    /// <summary>
    /// The result carries Source with Srclength, the mirror of cEncryptOPData, which carries
    /// Destination with Dstlength.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct cDecryptOPData
    {
        public int Srclength;
        public byte[] Source;
    }
    /// <summary>
    /// Eight fields of the same enum type, one per searchable attribute. Their order fixes the
    /// layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDefaultSearchCondition
    {
        public eComDefaultSearchConditionType Name;
        public eComDefaultSearchConditionType MailAddress;
        public eComDefaultSearchConditionType FaxNo;
        public eComDefaultSearchConditionType FirstName;
        public eComDefaultSearchConditionType LastName;
        public eComDefaultSearchConditionType CityName;
        public eComDefaultSearchConditionType Organization;
        public eComDefaultSearchConditionType OrganizationUnit;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeleteBoxIPData
    {
        public cAccessInf AccessInf;
        public bool DeleteWithBoxJob;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeleteFileIPData
    {
        public eComDownloadFileType FileType;
        public cComDeleteFlg DeleteFlg;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeleteJobIPData
    {
        public eDeleteFactor DeleteFactor;
        public cComDeleteFlg DeleteFlg;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeleteProgramKeyIDPata
    {
        public eComProgramKeyType KeyType;
        public cComDeleteFlg DeleteFlg;
    }
    /// <summary>
    /// Four int adjustments. Nothing here bounds them or makes them depend on each other.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDensityShift
    {
        public int TextPhoto;
        public int Text;
        public int Photo;
        public int Pencil;
    }
    /// <summary>
    /// filepath is a plain String. The reverse direction uses cDevPanel_AppInfoXML2StructIPData and
    /// OPData, which pair the same path with a cAppInfo result.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelAppInfoStruct2XMLIPData
    {
        public cAppInfo AppInfo;
        public String filepath;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelDeleteAppScreenIPData
    {
        public eComDevPanelFuncGroup FuncGroup;
        public int Index;
    }

    /// <summary>
    /// ScanButtonName and FaxButtonName keep at most 8 characters each. Registration and Version
    /// are embedded by value after the int FaxDefaultSetting.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelDeviceSetting
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string ScanButtonName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string FaxButtonName;
        public int FaxDefaultSetting;
        public cAppRegistration Registration;
        public cComVersion Version;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelDeviceSettingIPData
    {
        public  cDevPanelDeviceSetting DeviceSetting;
    }
    /// <summary>
    /// Holds two cDevPanelDeviceSetting values. Because the type is a struct, the two are
    /// independent copies.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelDeviceSettingOPData
    {
        public cDevPanelDeviceSetting DeviceSetting;
        public cDevPanelDeviceSetting DeviceSettingParaInf;
    }
    /// <summary>
    /// loginTicket keeps up to 32 characters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelDisconnectIPData
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string loginTicket;
    }
    /// <summary>
    /// IPAddress keeps 15 characters, and FileWSDL and FileXML keep 255 each. FaxSetupMask and
    /// FaxSetup are two values of the same cFaxSetup type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelEditManuSetupFaxIPData
    {
        public eComGUIDevType DevInfType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IPAddress;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string FileWSDL;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string FileXML;
        public cFaxSetup FaxSetupMask;
        public cFaxSetup FaxSetup;
        public cComCommonGUIFlg CommonGUIFlg;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelEditManuSetupFaxOPData
    {
        public cFaxSetup FaxSetup;
        public eComGUICloseCode GUICloseCode;
    }
    /// <summary>
    /// Same field order and buffer sizes as the fax version, with cScanSetup in place of cFaxSetup.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelEditManuSetupScanIPData
    {
        public eComGUIDevType DevInfType;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IPAddress;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string FileWSDL;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string FileXML;
        public cScanSetup ScanSetupMask;
        public cScanSetup ScanSetup;
        public cComCommonGUIFlg CommonGUIFlg;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelEditManuSetupScanOPData
    {
        public cScanSetup ScanSetup;
        public eComGUICloseCode GUICloseCode;
    }
    /// <summary>
    /// Index is an int here and in cDevPanelDeleteAppScreenIPData, while the SetAppScreen output
    /// types carry Index as a 64-bit long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelGetAppScreenIPData
    {
        public eComDevPanelFuncGroup FuncGroup;
        public int Index;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelGetAppScreenListIPData
    {
        public eComDevPanelFuncGroup FuncGroup;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelGetAppScreenListOPData
    {
        public cAppInfoMiniList List;
        public cAppInfoMiniList ListParaInf;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelGetAppScreenOPData
    {
        public cAppInfo AppInfo;
        public cAppInfo AppInfoParaInf;
    }
    /// <summary>
    /// The ForProxy variants use cAppInfoInner where the other variants use cAppInfo, and otherwise
    /// keep the same field order as their counterparts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelGetAppScreenOPDataForProxy
    {
        public cAppInfoInner AppInnerInfo;
        public cAppInfoInner AppInnerParaInf;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelSetAppScreenIPData
    {
        public cComCreateCondition CreateCondition; 
        public cAppInfo AppInfo;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelSetAppScreenIPDataForProxy
    {
        public cComCreateCondition CreateCondition; 
        public cAppInfoInner AppInfoInner;
    }
    /// <summary>
    /// Index is a 64-bit long, wider than the int Index used to address screens in the Get and
    /// Delete IPData structs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelSetAppScreenOPData
    {
        public long Index;
        public cAppInfo AppParaInfo;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanelSetAppScreenOPDataForProxy
    {
        public long Index;
        public cAppInfoInner AppInnerParaInfo;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanel_AppInfoXML2StructIPData
    {
        public String filepath;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevPanel_AppInfoXML2StructOPData
    {
        public cAppInfo AppInfo;
    }
    /// <summary>
    /// Enable is the eEnable enum rather than a bool, so its size follows that enum's underlying
    /// type, not the 4-byte BOOL rule.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevSupportFunction
    {
        public eDevSupportFunctionFunctionName FunctionName;
        public eEnable Enable;
    }
    /// <summary>
    /// ProductID keeps up to 63 characters. ProductName, SysName and CompanyName keep up to 255
    /// each. Color and SupportFunctionList follow inline.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeviceConfiguration
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string ProductID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string ProductName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string SysName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string CompanyName;
        public cColor Color;
        public cDevSupportFunctionList SupportFunctionList;
    }
    /// <summary>
    /// Both fields are plain strings without MarshalAs, so no inline buffer size applies.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeviceNameAddrSetting
    {
        public string Name;

        public string Address;
    }
    /// <summary>
    /// Embeds eight status parts by value, so the size of this struct depends on every one of them,
    /// including the tray and toner lists.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDevicePartStatus
    {
        public cFeedTrayStatusList FeedTrayStatusList;
        public cOutputTrayStatusList OutputTrayStatusList;
        public cAdfStatus Adf;
        public cPlaten Platen;
        public cKeyDevice KeyDevice;
        public cHddStatus Hdd;
        public cTonerStatusList TonerStatusList;
        public cRds Rds;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeviceStatus
    {
        public cPrinterStatus PrinterStatus;
        public cScannerStatus ScannerStatus;
        public cSystemStatus SystemStatus;
        public cPowerStatus PowerStatus;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeviceStatusList
    {
        public cPrinterStatusList PrinterStatusList;
        public cScannerStatusList ScannerStatusList;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDeviceVersionInf
    {
        public cMIBVersionInf MIBVersionInf;
        public cOpenApiVersionInf OpenApiVersionInf;
    }
    /// <summary>
    /// FaxNo, TelNo and PcFaxNo each keep at most 11 characters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDialIn
    {
        public bool Enable;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
        public string FaxNo;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
        public string TelNo;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 12)]
        public string PcFaxNo;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDirection
    {
        public bool Auto;
        public eComDirection Direction;
    }
    /// <summary>
    /// IPAddress keeps 255 characters, far wider than the 16-character field in cConnectionInf.
    /// MacAddress keeps 17, which fits a colon form such as 00:11:22:33:44:55 exactly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDiscoveredDeviceInf
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string IPAddress;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 18)]
        public string MacAddress;
        public bool SNMPv3Discovery;
        public cConfiguration Configuration;
    }
    /// <summary>
    /// Timeout is a 16-bit value, so it cannot exceed 32767.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDiscoveryDeviceInfIPData
    {
        public EnumReportTiming ReportTiming;
        public cDiscoveryTargetSetting DiscoveryTarget;
        public Int16 Timeout;
    }
    /// <summary>
    /// DiscoveryType is a plain Int32 rather than an enum. FilteringString keeps up to 320
    /// characters, and FilteringFlag sits before it in the layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDiscoveryTargetSetting
    {
        public Int32 DiscoveryType;
        public Boolean FilteringFlag;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 321)]
        public String FilteringString;
        public EnumFiltering Filtering;
        public cSettingParameter SettingParameter;
    }
    /// <summary>
    /// HostName keeps 63 characters and DomainName 255. The search domain and server lists follow
    /// as embedded count, array and pointer structs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDns
    {
        public bool Enable;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        public string HostName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string DomainName;
        public bool DnsDomainAutoObtain;
        public bool DnsServerAutoObtain;
        public bool DynamicDnsSetting;
        public cDnsSearchDomainList DnsSearchDomainList;
        public cDnsServerList ServerList;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDnsSearchDomain
    {
        public short Index;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
        public string DomainName;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDnsSearchDomainList
    {
        public short ArraySize;
        public cDnsSearchDomain[] DnsSearchDomain;
        [XmlIgnore()]
        public IntPtr SearchDomainPtr;
    }
    /// <summary>
    /// IpAddress keeps up to 15 characters. Index and Priority are both shorts ahead of it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDnsServer
    {
        public short Index;
        public short Priority;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IpAddress;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDnsServerList
    {
        public short ArraySize;
        public cDnsServer[] Server;
        [XmlIgnore()]
        public IntPtr ServerPtr;
    }
    /// <summary>
    /// DownloadFileID is a 64-bit long, and Name keeps up to 40 characters. cDownloadMacro below
    /// has the same fields except Number.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDownloadFont
    {
        public long DownloadFileID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)]
        public string Name;
        public eDownloadFontPdlType PdlType;
        public eDownloadFontSource Source;
        public int Number;
        public int Id;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDownloadMacro
    {
        public long DownloadFileID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)]
        public string Name;
        public eDownloadMacroPdlType PdlType;
        public eDownloadMacroSource Source;
        public int Id;
    }
    /// <summary>
    /// Uses ints per axis, unlike the short-based cComResolution and cComSize.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDpi
    {
        public int X;
        public int Y;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDummy
    {
        public short Major;
        public short Minor;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDuplexMode
    {
        public short MaxSpeed;
        public cComDimension MaxSize2;
        public cComDimension MinSize2;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cDuplexUnit
    {
        public bool Installed;
        public eDuplexType Type;
    }
    /// <summary>
    /// Six bools, one per named tray. Marshaled as 4-byte BOOLs, they take 24 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEachTray
    {
        public bool Tray1;
        public bool Tray2;
        public bool Tray3;
        public bool Tray4;
        public bool Lct;
        public bool Hand;
    }
    /// <summary>
    /// Same layout as cEmailInfo, but the second field is named ContentNo here and ContentsNo
    /// there, so their XML element names differ.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEmail
    {
        public short SubjectNo;
        public short ContentNo;
    }

    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEmailInfo
    {
        public short SubjectNo;
        public short ContentsNo;
    }
    /// <summary>
    /// To keeps up to 320 characters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEmailMode
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 321)]
        public string To;
    }
    /// <summary>
    /// OpenPassword keeps at most 32 characters inline, unlike the plain string passwords elsewhere
    /// in this file.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEncipherPdfSetting
    {
        public eEncipherLevel EncipherLevel;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 33)]
        public string OpenPassword;
        public cAuthorizeSetting AuthorizeSetting;
    }
    /// <summary>
    /// Also has no [Serializable] attribute. Key and Source come with separate length fields that
    /// nothing here keeps in step with the arrays.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct cEncryptIPData
    {
        public eEncryptionType type;
        public int Keylength;
        public byte[] Key;
        public int Blocklength;
        public int Srclength;
        public byte[] Source;
    }
    [StructLayout(LayoutKind.Sequential)]
    public struct cEncryptOPData
    {
        public int Dstlength;
        public byte[] Destination;
    }
    /// <summary>
    /// Timeout is a short, so its largest value is 32767.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEnterDeviceLockIPData
    {
        public eLockType LockType;
        public short Timeout;
    }
    /// <summary>
    /// MacAddress is a plain string here, not the 18-character ByValTStr buffer used in
    /// cDiscoveredDeviceInf. TimeOut is a short.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEthernet
    {
        public bool Enable;
        public eEthernetType Type;
        public string MacAddress;
        public eEthernetSpeedConfig SpeedConfig;
        public eEthernetCurrentSpeed CurrentSpeed;
        public short TimeOut;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEventCounterInfo
    {
        public bool Enable;
        public eCounterInfoType Type;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEventDeviceStatus
    {
        /// <summary>
        /// Adds a short Interval after Enable and Type. The other event structs carry only those
        /// two fields.
        /// </summary>
        public bool Enable;
        public eDeviceStatusType Type;
        public short Interval;
    }
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct cEventJobStatus
    {
        public bool Enable;
        public eJobStatusType Type;
    }
    #endregion
}
