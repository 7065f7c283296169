using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct;

/// <summary>
///Shortcut key setting table
/// </summary>
[Serializable()]
public struct cProgramKey
{
  /// <summary>
  ///PROGRAM No
  /// 0 to 64
  /// PanelData:panelData[]:programKey:keyNo
  /// Standard:dispStr[]:programKey:name
  /// </summary>
  public short KeyNo;

  /// <summary>
  ///Shortcut key name
  /// Maximum 24 characters (= 72 Byte)
  /// Standard
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 72)]
  public string Name;

  /// <summary>
  ///Scan shortcut settings enable flag
  /// False:invalid
  /// True:valid
  /// Standard
  /// </summary>
  public bool EnableScanSetting;

  /// <summary>
  ///Communication key setting valid flag
  /// False:invalid
  /// True:valid
  /// Standard
  /// </summary>
  public bool EnableCommunicationSetting;

  /// <summary>
  ///Job general setting item
  /// </summary>
  public cJobCommonConfiguration JobCommonConfiguration;

  /// <summary>
  ///Scan setting item
  /// </summary>
  public cScanConfiguration ScanConfiguration;

  /// <summary>
  ///Transmission setting item
  /// </summary>
  public cSendConfiguration SendConfiguration;

  /// <summary>
  ///Fax send setting item
  /// </summary>
  public cFaxConfiguration FaxConfiguration;
}

/// <summary>
///Setting information for shortcut key of additional function
/// </summary>
[Serializable()]
public struct cProgramKeyConfiguration
{
  /// <summary>
  ///Shortcut key setting
  /// </summary>
  public cProgramKeySupport ProgramKey;

  /// <summary>
  ///Temporary destination setting
  /// </summary>
  public cTemporarySend TemporarySend;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cProgramKeyList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///List of shortcut keys for custom functions
  /// Array size can be retrieved by ArraySize
  /// Standard
  /// </summary>
  public cProgramKey[] ProgramKey;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint ProgramKeyPtr;
}

/// <summary>
///Project key setting
/// </summary>
[Serializable()]
public struct cProgramKeySupport
{
  /// <summary>
  ///Supported flag
  /// False:unspport
  /// True:support
  /// </summary>
  public bool Support;

  /// <summary>
  ///Maximum count of protect copy program
  /// 0 or larger
  /// </summary>
  public short MaxValue;

  /// <summary>
  ///EWB setting value
  /// False:unsupport
  /// True:support
  /// </summary>
  public bool UserEdit;
}

/// <summary>
///Protect copy program
/// </summary>
[Serializable()]
public struct cProtectCopyProgram
{
  /// <summary>
  ///PROGRAM No
  /// 0 to 64
  /// PanelData:panelData[]:exKeyInformation:keyNo
  /// proctectPrint:proctectCopyKey[]:keyNo
  /// </summary>
  public long KeyNo;

  /// <summary>
  ///Protect copy program setting
  /// False:off
  /// True:display limitation
  /// PanelData:panelData[]:bitSetting:bit3
  /// proctectPrint:proctectCopyKey[]:modeSetting
  /// </summary>
  public bool Lock;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cProtectCopyProgramList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///List of protection copy program
  /// If not supported, becomes null
  /// Standard,proctectPrint
  /// </summary>
  public cProtectCopyProgram[] ProtectCopyProgram;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint ProtectCopyProgramPtr;
}

/// <summary>
///Device information version
/// </summary>
[Serializable()]
public struct cProtectionInfoVersion
{
  /// <summary>
  ///Device informaiton version display/non-display
  /// False:invalid
  /// True:valid
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Protocol version
  /// </summary>
  public cComVersion ProtocolVersion;

  /// <summary>
  ///Implement version
  /// </summary>
  public cImplementVersion ImplementVersion;
}

/// <summary>
///Printer setting
/// </summary>
[Serializable()]
public struct cPsSetting
{
  /// <summary>
  ///Print error information
  /// False:prohibit
  /// True:permit
  /// </summary>
  public bool PsErrorPrint;
}

/// <summary>
///Prohibit setting by printer
/// </summary>
[Serializable()]
public struct cPswc
{
  /// <summary>
  ///Set prohibit/permit of setting by printer
  /// False:prohibit
  /// True:permit
  /// </summary>
  public bool Enable;

  /// <summary>
  ///SSL/TLS setting
  /// Disable:no SSL/TLS encryption
  /// Enable:SSL/TLS encryption
  /// Needed:SSL/TLS Encryption necessary
  /// </summary>
  public eSslTlsSetting SslTlsSetting;

  /// <summary>
  ///Time losting (sec)
  /// 0 to 300
  /// -1:careless
  /// </summary>
  public short TimeOut;
}

/// <summary>
///Punc setting
/// </summary>
[Serializable()]
public struct cPunch
{
  /// <summary>
  ///
  /// False:invalid
  /// True:valid
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Punc hole setting
  /// 2Hole:2hole
  /// 3Hole:3hole
  /// 4Hole:4hole
  /// 2Hole/3Hole:2/3hole
  /// 4Hole/3Hole:3/4hole
  /// Swedish4Hole:swedish4hole
  /// 4Hole/Swedish4Hole:4/swedish4hole
  /// 4Hole/2Hole:2/4hole
  /// Other:other
  /// But,some setting value is only author(ISO-19781)
  /// </summary>
  public eComHole Hole;

  /// <summary>
  ///Punc hole direction setting
  /// Left:left
  /// Top:top
  /// Right:right
  /// Bottom:bottom
  /// </summary>
  public eComDirection Direction;
}

/// <summary>
///RAM information
/// </summary>
[Serializable()]
public struct cRam
{
  /// <summary>
  ///RAM information storage type
  /// </summary>
  public eComStorageType StorageType;

  /// <summary>
  ///Memory capacity(MB)
  /// 0or larger
  /// </summary>
  public short Size;

  /// <summary>
  ///Usage (MB)
  /// 0or larger
  /// </summary>
  public short Used;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cRamList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///RAM information
  /// Array size can be retrieved by ArraySize
  /// </summary>
  public cRam[] Ram;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint RamPtr;
}

/// <summary>
///Raw port
/// </summary>
[Serializable()]
public struct cRawPort
{
  /// <summary>
  ///Port information list
  /// </summary>
  public cPortInfoList PortInfoList;
}

/// <summary>
///RDS Function
/// </summary>
[Serializable()]
public struct cRds
{
  /// <summary>
  ///Modem
  /// False:Hide button
  /// True:Display button
  /// </summary>
  public bool Modem;

  /// <summary>
  ///Controler
  /// False:Hide panel
  /// True:Display panel
  /// </summary>
  public bool Controller;
}

/// <summary>
///Real time TWAIN default settings
/// </summary>
[Serializable()]
public struct cRealTwainDefault
{
  /// <summary>
  ///Panel lock time
  /// 0 to 1800
  /// </summary>
  public short PanelLockTimeOut;
}

/// <summary>
///Received data has high priority print
/// </summary>
[Serializable()]
public struct cReceivePrint
{
  /// <summary>
  ///PC data print
  /// </summary>
  public eReceivePcPrint PcPrint;

  /// <summary>
  ///FAX data print
  /// </summary>
  public eReceiveFaxPrint FaxPrint;
}

/// <summary>
///Registration destination(abbreviation) input data
/// </summary>
[Serializable()]
public struct cRegistAbbrIPData
{
  /// <summary>
  ///Created condition
  /// </summary>
  public cComCreateCondition CreateCondition;

  /// <summary>
  ///Registered access right
  /// </summary>
  public bool RegistPassword;

  /// <summary>
  ///information of Registration destination(abbreviation)
  /// </summary>
  public cAbbr Abbr;
}

/// <summary>
///Registration destination(abbreviation) output data
/// </summary>
[Serializable()]
public struct cRegistAbbrOPData
{
  /// <summary>
  ///Mediates transfer to registration destination(abbreviation) creation
  /// parameter information
  /// </summary>
  public cAbbr AbbrParaInf;

  /// <summary>
  ///Destination No
  /// 0 to 999
  /// </summary>
  public short AbbrNo;
}

/// <summary>
///Mediates transfer to registration shortcut key input data
/// </summary>
[Serializable()]
public struct cRegistCopyKeyIPData
{
  /// <summary>
  ///Created condition
  /// </summary>
  public cComCreateCondition CreateCondition;

  /// <summary>
  ///Mediates transfer to registration shortcut key
  /// </summary>
  public cCopyProgram CopyKey;
}

/// <summary>
///Mediates transfer to registration shortcut key output data
/// </summary>
[Serializable()]
public struct cRegistCopyKeyOPData
{
  /// <summary>
  ///Mediates transfer to registration shortcut key creation
  /// parameter information
  /// </summary>
  public cCopyProgram CopyKeyParaInf;

  /// <summary>
  ///PROGRAM No
  /// 0 to 64
  /// </summary>
  public short KeyNo;
}

/// <summary>
///Registration file
/// </summary>
[Serializable()]
public struct cRegistFile
{
  /// <summary>
  ///Tint block
  /// </summary>
  public cTintBlock TintBlock;

  /// <summary>
  ///File description
  /// 0 to 63 full spaces (=127 Byte) of unicode string
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 129)]
  public string Description;

  /// <summary>
  ///file name
  /// 8.3file name(MS-DOS conformity) , within 12byte
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
  public string FileName;
}

/// <summary>
///Registration file input data
/// </summary>
[Serializable()]
public struct cRegistFileIPData
{
  /// <summary>
  ///Filetype
  /// DSM:DSM file
  /// RTW:pull-down banner file
  /// CPF:copy protect file
  /// BANNER:right upper banner file
  /// OTHER:other file
  /// </summary>
  public eComDownloadFileType FileType;

  /// <summary>
  ///Registered file information
  /// </summary>
  public cRegistFile RegistFile;
}

/// <summary>
///Registration file output data
/// </summary>
[Serializable()]
public struct cRegistFileOPData
{
  /// <summary>
  ///ID for file
  /// Mediates transfer value to
  /// cScannerInf.dsmList.fileID specified at the time of DSM registration
  /// </summary>
  public short DownloadFileID;

  /// <summary>
  ///Mediates transfer to registration file creation parameter
  /// information
  /// </summary>
  public cRegistFile RegistFileParaInf;
}

/// <summary>
///Registration destination(group abbreviation) input data
/// </summary>
[Serializable()]
public struct cRegistGroupAbbrIPData
{
  /// <summary>
  ///Created condition
  /// </summary>
  public cComCreateCondition CreateCondition;

  /// <summary>
  ///information of Registration destination(group abbreviation)
  /// </summary>
  public cGroupAbbr GroupAbbr;
}

/// <summary>
///Registration destination(group abbreviation) output data
/// </summary>
[Serializable()]
public struct cRegistGroupAbbrOPData
{
  /// <summary>
  ///Mediates transfer to registration destination(group abbreviation)
  /// creation parameter information
  /// </summary>
  public cGroupAbbr GroupAbbrParaInf;

  /// <summary>
  ///Group destination No
  /// 0 to 99
  /// </summary>
  public short GroupAbbrNo;
}

/// <summary>
///Registration copy job input data
/// </summary>
[Serializable()]
public struct cRegistJobCopyIPData
{
  /// <summary>
  ///Registered copy job
  /// </summary>
  public cRegistJobCopyInf CopyJob;
}

/// <summary>
///Registration copy job information
/// </summary>
[Serializable()]
public struct cRegistJobCopyInf
{
  /// <summary>
  ///Job general setting item
  /// </summary>
  public cJobCommonConfiguration JobCommonConfiguration;

  /// <summary>
  ///Scan setting item
  /// </summary>
  public cScanConfiguration ScanConfiguration;

  /// <summary>
  ///Copy setting item
  /// </summary>
  public cPrintConfiguration PrintConfiguration;

  /// <summary>
  ///Transmition setting item
  /// </summary>
  public cSendConfiguration SendConfiguration;
}

/// <summary>
///Registration copy job input data
/// </summary>
[Serializable()]
public struct cRegistJobCopyOPData
{
  /// <summary>
  ///Mediates transfer to registration copy job creation parameter
  /// information
  /// </summary>
  public cRegistJobCopyInf CopyJobParaInf;

  /// <summary>
  ///jobid of registered copy job
  /// </summary>
  public long JobID;
}

/// <summary>
///Registration fax job input data
/// </summary>
[Serializable()]
public struct cRegistJobFAXIPData
{
  /// <summary>
  ///Registered fax job
  /// </summary>
  public cFaxJobInf FAXJob;
}

/// <summary>
///Registration fax job output data
/// </summary>
[Serializable()]
public struct cRegistJobFAXOPData
{
  /// <summary>
  ///Mediates transfer to registration fax job creation parameter
  /// information
  /// </summary>
  public cFaxJobInf FAXJobParaInf;

  /// <summary>
  ///jobid of registered fax job
  /// </summary>
  public long JobID;
}

/// <summary>
///Registration scan job input data
/// </summary>
[Serializable()]
public struct cRegistJobScanIPData
{
  /// <summary>
  ///Registered scan job
  /// </summary>
  public cScanJobInf ScanJob;
}

/// <summary>
///Registration scan job output data
/// </summary>
[Serializable()]
public struct cRegistJobScanOPData
{
  /// <summary>
  ///Mediates transfer to registration scan job creation parameter
  /// information
  /// </summary>
  public cScanJobInf ScanJobParaInf;

  /// <summary>
  ///jobid of registered scan job
  /// </summary>
  public long JobID;
}

/// <summary>
///Registration shortcut key input data
/// </summary>
[Serializable()]
public struct cRegistProgramKeyIPData
{
  /// <summary>
  ///Shortcut key type selection
  /// </summary>
  public eComProgramKeyType KeyType;

  /// <summary>
  ///Created condition
  /// </summary>
  public cComCreateCondition CreateCondition;

  /// <summary>
  ///Registered access right
  /// </summary>
  public bool RegistPassword;

  /// <summary>
  ///Registration shortcut key
  /// </summary>
  public cProgramKey ProgramKey;
}

/// <summary>
///Registration shortcut key output data
/// </summary>
[Serializable()]
public struct cRegistProgramKeyOPData
{
  /// <summary>
  ///Mediates transfer to registration shortcut key creation
  /// parameter information
  /// </summary>
  public cProgramKey ProgramKeyParaInf;

  /// <summary>
  ///PROGRAM No
  /// 0 to 64
  /// </summary>
  public short KeyNo;
}

/// <summary>
///Rejection setting
/// </summary>
[Serializable()]
public struct cRejection
{
  /// <summary>
  ///Rejection setting
  /// False:reject RawPort
  /// True:reject access except specified address range table
  /// </summary>
  public bool Enable;

  /// <summary>
  ///IP address range permission table in rejection setting
  /// </summary>
  public cFilteringAddressRangeList AddressRangeList;
}

/// <summary>
///Box information(For Relay Box)
/// </summary>
[Serializable()]
public struct cRelayBoxInf
{
  /// <summary>
  ///Box No
  /// </summary>
  public long BoxID;

  /// <summary>
  ///Box comprehensive information
  /// </summary>
  public cComBoxInf ComInf;

  /// <summary>
  ///Group destination No
  /// If invalid -1
  /// -1
  /// 0 or larger
  /// </summary>
  public short GroupAbbrNo;

  /// <summary>
  ///Communication password
  /// 0 to 8 full spaces(=9Byte) character string
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
  public string CommunicationPassword;

  /// <summary>
  ///Creation information
  /// </summary>
  public cCreateInf CreateInf;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cRelayBoxInfList
{
  /// <summary>
  ///Presence or absence of next data
  /// True:next data exists
  /// False:next data doesn't exist
  /// </summary>
  public bool NextFlg;

  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///Box information(for Relay Box)
  /// Array size can be retrieved by ArraySize
  /// </summary>
  public cRelayBoxInf[] RelayBoxInf;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint RelayBoxInfPtr;
}

/// <summary>
///remote access
/// </summary>
[Serializable()]
public struct cRemoteOn
{
  /// <summary>
  ///Valid/invalid setting flag
  /// False:invalid
  /// True:valid
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Table No
  /// 0 to 9
  /// </summary>
  public int No;
}

/// <summary>
///Repeat setting
/// </summary>
[Serializable()]
public struct cRepeat
{
  /// <summary>
  ///Repeat setting
  /// False:No(Auto)
  /// True:Yes
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Full size repeat setting
  /// False:off
  /// True:on
  /// </summary>
  public bool FullPaperSize;

  /// <summary>
  ///Fixed repeat setting
  /// Fixed4:fixed4
  /// Fixed8:fixed8
  /// Fixed9:fixed9
  /// Fixed16:fixed16
  /// Fixed20:fixed20
  /// Other:other
  /// </summary>
  public eComFixedRepeat FixedRepeat;

  /// <summary>
  ///Manually designation
  /// 63to508
  /// </summary>
  public long Width;

  /// <summary>
  ///Designation of repeat clearance
  /// 0to75
  /// </summary>
  public short Space;
}

/// <summary>
///Information freely setting items
/// </summary>
[Serializable()]
public struct cReportItem
{
  /// <summary>
  ///Report by paper empty printout
  /// False:OFF
  /// True:ON
  /// </summary>
  public bool NoPaper;

  /// <summary>
  ///Report by paper misfeed print
  /// False:off
  /// True:on
  /// </summary>
  public bool Jam;

  /// <summary>
  ///Report by Report by necessary tie-up information print
  /// False:off
  /// True:on
  /// </summary>
  public bool Maintenance;

  /// <summary>
  ///Report by stapler empty print
  /// False:OFF
  /// True:ON
  /// </summary>
  public bool NoStaple;

  /// <summary>
  ///Report by toner empty print
  /// False:OFF
  /// True:ON
  /// </summary>
  public bool NoToner;

  /// <summary>
  ///Report by paper feed jem printout
  /// False:off
  /// True:on
  /// </summary>
  public bool OutputFull;

  /// <summary>
  ///Report by service call print
  /// False:OFF
  /// True:ON
  /// </summary>
  public bool ServiceCall;

  /// <summary>
  ///Job end report
  /// False:No(Prohibit)
  /// True:Yes(Permit)
  /// PanelData:printerReport/jobDoneReport
  /// Standard:jobDone
  /// </summary>
  public bool JobDone;

  /// <summary>
  ///Punch trash full alerm
  /// False:no
  /// True:yes
  /// </summary>
  public bool PunchDustFull;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cReportPrintList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///Information freely setting items to be displayed in report
  /// </summary>
  public eReportPrint[] ReportPrint;
}

/// <summary>
///Resend
/// </summary>
[Serializable()]
public struct cResend
{
  /// <summary>
  ///Resend function method
  /// False:non-displayed
  /// True:displayed
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Saving time
  /// </summary>
  public eResendKeepTime KeepTime;
}

/// <summary>
///Reset
/// </summary>
[Serializable()]
public struct cReset
{
  /// <summary>
  ///Reset valid/invalid
  /// False:invalid
  /// True:valid
  /// PanelData:panelData[]:bitSetting:bit4
  /// Standard:resetButton
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Automatic reset time
  /// 1 to 9
  /// if specified other value, according to MFD setting value
  /// PanelData:panelData[]:autoResetTime
  /// Standard:resetTime
  /// </summary>
  public int Time;
}

/// <summary>
///Read resolution
/// </summary>
[Serializable()]
public struct cResolution
{
  /// <summary>
  ///Resolution information structure
  /// </summary>
  public cDpi Dpi;

  /// <summary>
  ///Resolution3degrees of the freedom
  /// DpiX>=dpiY:sub<=main
  /// DpiX<dpiY:sub>main
  /// </summary>
  public eComResolutionType Type;
}

/// <summary>
///Resolution support information
/// </summary>
[Serializable()]
public struct cResolutionCapability
{
  /// <summary>
  ///sub!=200dpi && main!=100dpi
  /// Support of sub200dpi+main100dpi
  /// False:unsupport
  /// True:support
  /// </summary>
  public bool Resol200_100;

  /// <summary>
  ///sub!=200dpi && main!=200dpi
  /// Support of sub200dpi+main200dpi
  /// False:unsupport
  /// True:support
  /// </summary>
  public bool Resol200_200;

  /// <summary>
  ///sub!=300dpi && main!=300dpi
  /// Support of main300dpi
  /// False:unsupport
  /// True:support
  /// </summary>
  public bool Resol300_300;

  /// <summary>
  ///sub!=400dpi && main!=400dpi
  /// Support of main400dpi
  /// False:unsupport
  /// True:support
  /// </summary>
  public bool Resol400_400;

  /// <summary>
  ///sub!=600dpi && main!=600dpi
  /// Support of main600dpi
  /// False:unsupport
  /// True:support
  /// </summary>
  public bool Resol600_600;
}

/// <summary>
///Accumulation counter information of consumables
/// </summary>
[Serializable()]
public struct cReuseCounterInf
{
  /// <summary>
  ///Counter type
  /// </summary>
  public eReuseCounterType Type;

  /// <summary>
  ///Value of counter
  /// 0 to 4000000
  /// </summary>
  public long Count;

  /// <summary>
  ///Counter unit
  /// </summary>
  public eReuseCounterUnit Unit;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cReuseCounterInfList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///Accumulation counter information of consumables
  /// Array size can be retrieved by ArraySize
  /// </summary>
  public cReuseCounterInf[] ReuseCounterInfo;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint ReuseCounterInfoPtr;
}

/// <summary>
///Scan setting item
/// </summary>
[Serializable()]
public struct cScanConfiguration
{
  /// <summary>
  ///Duplex mode
  /// False:simplex mode
  /// True:duplex mode
  /// </summary>
  public bool DuplexMode;

  /// <summary>
  ///Cover removal during scan of second side
  /// False:reading start without removing cover
  /// True:reading start after removing cover( wait for next scan)
  /// </summary>
  public bool CoverAndDuplex;

  /// <summary>
  ///Divided reading setting
  /// False:no setting
  /// True:setting
  /// </summary>
  public bool DividedReading;

  /// <summary>
  ///Thick paper
  /// False:prohibit
  /// True:permit
  /// </summary>
  public bool Thick;

  /// <summary>
  ///Flip horizontal setting
  /// False:off
  /// True:on
  /// </summary>
  public bool Mirror;

  /// <summary>
  ///NEGA/POSI setting
  /// False:no reversal
  /// True:reversal
  /// </summary>
  public bool NegPosReverse;

  /// <summary>
  ///Frame deletion/image erasure setting
  /// False:delete
  /// True:no delete
  /// </summary>
  public bool NoImageAreaErase;

  /// <summary>
  ///Full range image scanning setting
  /// False:prohibit
  /// True:permit
  /// </summary>
  public bool FullRangeImage;

  /// <summary>
  ///Done stamp
  /// False:invalid
  /// True:valid
  /// </summary>
  public bool DoneStamp;

  /// <summary>
  ///Ori/No ori
  /// No:no
  /// Vertical:vertical
  /// Horizontal:horizontal
  /// </summary>
  public cOriginalOrientation OriginalOrientation;

  /// <summary>
  ///Image type
  /// TextPhoto:text/photograph
  /// TextWhite:text/white copy
  /// Text:text
  /// Photo:photo
  /// LightPhoto:high-density photo
  /// DarkPhoto:low-density photo
  /// Map:map
  /// LowReproducibility:low color reproducibility
  /// MulContrastText:text of multi contract
  /// </summary>
  public cOriginalImage OriginalImage;

  /// <summary>
  ///Original size
  /// </summary>
  public cOriginalSize OriginalSize;

  /// <summary>
  ///Special original setting
  /// </summary>
  public eComSpecialOriginModeType SpecialOriginModeType;

  /// <summary>
  ///Scanner resolution
  /// </summary>
  public cResolution Resolution;

  /// <summary>
  ///File format
  /// PDF:pdf
  /// TIFF:tiff
  /// PDF/MultiSet:pdf collection
  /// PDF/A:pdf archive
  /// PDF/Encipher:pdf encipher
  /// DeviceSetting:device setting
  /// </summary>
  public eComFileFormat FileFormat;

  /// <summary>
  ///Encipher PDF setting
  /// </summary>
  public cEncipherPdfSetting EncipherPdfSetting;

  /// <summary>
  ///Output page setting of origin
  /// None:off
  /// One:set one
  /// Two:set two pages
  /// Four:set four pages
  /// </summary>
  public eOutputPageMode OutputPageMode;

  /// <summary>
  ///Scan magnification
  /// </summary>
  public cZoom Zoom;

  /// <summary>
  ///Erace setting
  /// </summary>
  public cOriginalErase OriginalErase;

  /// <summary>
  ///Bind setting
  /// </summary>
  public cBind Bind;

  /// <summary>
  ///BookCopy setting
  /// </summary>
  public cBookCopy BookCopy;

  /// <summary>
  ///Book division function setting of scan
  /// </summary>
  public eComCatalogShot CatalogShot;
}

/// <summary>
///Scan operation field item
/// </summary>
[Serializable()]
public struct cScanDefault
{
  /// <summary>
  ///Transmission features of determination by search query
  /// </summary>
  public cSendDetailMode SendDetailMode;
}

/// <summary>
///Program destination/group destination search display
/// </summary>
[Serializable()]
public struct cScanDisplay
{
  /// <summary>
  ///Display pattern of program destination/group destination
  /// </summary>
  public eScanDisplay Display;

  /// <summary>
  ///Search for keys
  /// </summary>
  public eComSearchKey SearchKey;

  /// <summary>
  ///
  /// False:off
  /// True:on
  /// </summary>
  public bool WellUse;

  /// <summary>
  ///The number to be displayed on the top when opening the scan
  /// screen
  /// 1to10
  /// </summary>
  public int Page;

  /// <summary>
  ///Display of address registered at long length
  /// False:no display
  /// True:display
  /// </summary>
  public bool AddressTypeDisplay;
}

/// <summary>
///Counter by send type
/// </summary>
[Serializable()]
public struct cScanFaxCounter
{
  /// <summary>
  ///Counter type
  /// </summary>
  public eTotalScanFaxCounterType Type;

  /// <summary>
  ///Value of counter
  /// No limit
  /// </summary>
  public long Count;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cScanFaxCounterList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///Counter information list by send type
  /// </summary>
  public cScanFaxCounter[] ScanFaxCounter;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint ScanFaxCounterPtr;
}

/// <summary>
///Counter by sizecode
/// </summary>
[Serializable()]
public struct cScanFaxSizeCounter
{
  /// <summary>
  ///Sizecode(0xFF:dummy sizecode)
  /// </summary>
  public eComSizeCode SizeCode;

  /// <summary>
  ///Counter data of corresponding sizecode
  /// No limit
  /// </summary>
  public long Count;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cScanFaxSizeCounterList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public int ArraySize;

  /// <summary>
  ///Set list of counter by Sizecode
  /// </summary>
  public cScanFaxSizeCounter[] ScanFaxSizeCounter;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint ScanFaxSizeCounterPtr;
}

/// <summary>
///Scan function
/// </summary>
[Serializable()]
public struct cScanFunction
{
  /// <summary>
  ///Use of network scan function
  /// False:invalid
  /// True:valid
  /// </summary>
  public bool Enable;

  /// <summary>
  ///NTLM setting
  /// </summary>
  public eScanFunctionNtlmSetting NtlmSetting;

  /// <summary>
  ///User Authentication setting
  /// False:invalid
  /// True:valid
  /// </summary>
  public bool NtlmUserAuthentication;
}

/// <summary>
///Scan job information
/// </summary>
[Serializable()]
public struct cScanJobInf
{
  /// <summary>
  ///Job general setting item
  /// </summary>
  public cJobCommonConfiguration JobCommonConfiguration;

  /// <summary>
  ///Scan setting item
  /// </summary>
  public cScanConfiguration ScanConfiguration;

  /// <summary>
  ///Transmit setting item
  /// </summary>
  public cSendConfiguration SendConfiguration;
}

/// <summary>
///Continuous permanent information of scanner
/// </summary>
[Serializable()]
public struct cScanPermanentFunction
{
  /// <summary>
  ///Real time TWAIN default settings
  /// </summary>
  public cRealTwainDefault RealTwainDefault;
}

/// <summary>
///Scan operation setting
/// </summary>
[Serializable()]
public struct cScanPermanentInf
{
  /// <summary>
  ///Content output
  /// </summary>
  public cContentInfoList ContentInfoList;

  /// <summary>
  ///Subject setting
  /// </summary>
  public cSubjectInfoList SubjectInfoList;

  /// <summary>
  ///Prefix
  /// </summary>
  public cPrefixInfoList PrefixInfoList;

  /// <summary>
  ///Suffix
  /// </summary>
  public cSuffixInfoList SuffixInfoList;

  /// <summary>
  ///Scanner operation field
  /// </summary>
  public cScanPermanentFunction Function;

  /// <summary>
  ///Scan operation field item
  /// </summary>
  public cScanDefault ScanDefault;

  /// <summary>
  ///Scan correction time
  /// Off:off
  /// One:setting once
  /// Twice:setting twice
  /// </summary>
  public eScanCompressMono CompressMono;

  /// <summary>
  ///Scan correction time
  /// Off:off
  /// One:setting once
  /// Twice:setting twice
  /// </summary>
  public eScanCompressJpeg CompressJpeg;
}

/// <summary>
///Temporary scan settings setup item
/// </summary>
[Serializable()]
public struct cScanSetup
{
  /// <summary>
  ///FileForm button display information
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool FileFormEnable;

  /// <summary>
  ///FileForm setting value selected in job
  /// see eScanSetupFileForm
  /// if valid value
  /// -1:dimness
  /// 0to5
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long FileForm;

  /// <summary>
  ///Display information of scanner resolution
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool ResolutionScanEnable;

  /// <summary>
  ///Scanner resolution selected in job
  /// see eScanSetupResolutionScan
  /// if valid value
  /// -1:dimness
  /// 0to5
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long ResolutionScan;

  /// <summary>
  ///Display information of duplex mode
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DuplexingEnable;

  /// <summary>
  ///Setting value of duplex mode selected in job
  /// see eScanSetupDuplexingFlg
  /// if valid value
  /// -1:dimness
  /// 0:single
  /// 1:Double
  /// if invalid value
  /// -1:dimness
  /// 0:single
  /// </summary>
  public long Duplexing;

  /// <summary>
  ///Display information of image quality setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool ImageQualityEnable;

  /// <summary>
  ///Image quality setting selected in job
  /// see eScanSetupImageQuality
  /// if valid value
  /// -1:dimness
  /// 0 to 6
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long ImageQuality;

  /// <summary>
  ///Display information of DOC size setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DocSizeEnable;

  /// <summary>
  ///DOC size setting selected in job
  /// see eScanSetupDocSize
  /// if valid value
  /// -1:dimness
  /// 0to18
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long DocSize;

  /// <summary>
  ///Display information of scan color setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool ColorEnable;

  /// <summary>
  ///Setting value of scan color selected in job
  /// see eScanSetupColor
  /// if valid value
  /// -1:dimness
  /// 0:black
  /// 1:color
  /// 2:automatic
  /// 4:gray/scale color(auto
  /// )
  /// 6:inverted image
  /// if invalid value
  /// -1:dimness
  /// *New value should be adde
  /// </summary>
  public long Color;

  /// <summary>
  ///Display information of density setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool GroundAdjustEnable;

  /// <summary>
  ///Density setting value selected in job
  /// see eScanSetupGroundAdjust
  /// if valid value
  /// -1:dimness
  /// 0to20
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long GroundAdjust;

  /// <summary>
  ///Display information of original direction setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DirectionModeEnable;

  /// <summary>
  ///Original direction setting selected in job
  /// see eScanSetupDirectionMode
  /// if valid value
  /// -1:dimness
  /// 0to2
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long DirectionMode;

  /// <summary>
  ///Display information of original type setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DocTypeEnable;

  /// <summary>
  ///Original type setting selected in job
  /// see eScanSetupDocType
  /// if valid value
  /// -1:dimness
  /// 0to9
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long DocType;

  /// <summary>
  ///Display information of detailed setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DetailSetting1Enable;

  /// <summary>
  ///Detailed setting selected in job
  /// see eScanSetupDetailSetting1
  /// if valid value
  /// -1:dimness
  /// 0to4
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long DetailSetting1;

  /// <summary>
  ///Density setting value of color scanning selected in job
  /// *New value should be added
  /// </summary>
  public int vGroundAdjust;
}

/// <summary>
///Scan setting item information(from proxy service)
/// </summary>
[Serializable()]
public struct cScanSetupForProxy
{
  /// <summary>
  ///FileForm button display information
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool FileFormEnable;

  /// <summary>
  ///FileForm setting value selected in job
  /// Off
  /// PDF
  /// TIFF
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public eEnumFileFormatDefault FileFormEnum;

  /// <summary>
  ///Display information of scanner resolution
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool ResolutionScanEnable;

  /// <summary>
  ///Scan resolution setting selected in job
  /// Off
  /// 200x200
  /// High
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public eEnumDefault ResolutionScanEnum;

  /// <summary>
  ///Display information of duplex mode
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DuplexingEnable;

  /// <summary>
  ///Setting value of duplex mode selected in job
  /// see eScanSetupDuplexingFlg
  /// if valid value
  /// -1:dimness
  /// 0:single
  /// 1:Double
  /// if invalid value
  /// -1:dimness
  /// 0:single
  /// </summary>
  public long Duplexing;

  /// <summary>
  ///Display information of image quality setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool ImageQualityEnable;

  /// <summary>
  ///Setting value of image quality selected in job
  /// Off
  /// Text
  /// Photo
  /// Map
  /// LowReproducibility
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public eEnumImageQualityDefault ImageQualityEnum;

  /// <summary>
  ///Display information of DOC size setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DocSizeEnable;

  /// <summary>
  ///DOC size setting selected in job
  /// see eScanSetupDocSize
  /// if valid value
  /// -1:dimness
  /// 0to18
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long DocSize;

  /// <summary>
  ///Display information of scan color setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool ColorEnable;

  /// <summary>
  ///Color mode setting selected in job
  /// Off
  /// Auto
  /// Black
  /// Color
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public eEnumColorModeDefault ColorEnum;

  /// <summary>
  ///Display information of density setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool GroundAdjustEnable;

  /// <summary>
  ///Density setting selected in job
  /// if valid value
  /// True:dimness
  /// False:dimness
  /// if invalid value
  /// True:dimness
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public bool GroundAdjustFlag;

  /// <summary>
  ///Display information of original direction setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DirectionModeEnable;

  /// <summary>
  ///Original direction mode setting selected in job
  /// Off
  /// HeadTop
  /// RightSide
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public eEnumDirectionModeDefault DirectionModeEnum;

  /// <summary>
  ///Display information of original type setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DocTypeEnable;

  /// <summary>
  ///Original type setting selected in job
  /// see eScanSetupDocType
  /// if valid value
  /// -1:dimness
  /// 0to9
  /// if invalid value
  /// -1:dimness
  /// </summary>
  public long DocType;

  /// <summary>
  ///Display information of detailed setting
  /// False:non-valid
  /// True:valid
  /// </summary>
  public bool DetailSetting1Enable;

  /// <summary>
  ///Detailed setting selected in job
  /// True:dimness
  /// False:dimness
  /// if invalid value
  /// True:dimness
  /// </summary>
  public long DetailSetting1;

  /// <summary>
  ///Density setting value of color scanning selected in job
  /// *New value should be added
  /// </summary>
  public int vGroundAdjust;
}

/// <summary>
///Scanner frame deletion permanent information
/// </summary>
[Serializable()]
public struct cScannerAreaPermanentInf
{
  /// <summary>
  ///Automatic frame deletion setting
  /// </summary>
  public eScanAutoOuterErase AutoOuterErase;

  /// <summary>
  ///Automatic individual frame deletion setting
  /// </summary>
  public cAutoErase AutoErase;

  /// <summary>
  ///
  /// False:off
  /// True:on
  /// </summary>
  public bool RepeatAdjust;

  /// <summary>
  ///Frame deletion of ADF setting
  /// 0 to 20
  /// </summary>
  public short AdfOuterErase;
}

/// <summary>
///Scanner information
/// </summary>
[Serializable()]
public struct cScannerInf
{
  /// <summary>
  ///ODH information
  /// </summary>
  public cOdh Odh;

  /// <summary>
  ///Sensor information
  /// * Caution: Since ADF resolution is possible to display
  /// up to 600dpi, please correspond to this number
  /// It is not a sensor resolution for the device
  /// </summary>
  public cSensor Sensor;
}

/// <summary>
///Scan state
/// </summary>
[Serializable()]
public struct cScannerStatus
{
  /// <summary>
  ///Detailed information of status(refer to next table)
  /// If invalid setting value, -1 will be set
  /// </summary>
  public eDeviceScannerStatus State;

  /// <summary>
  ///Detailed information on the status(Reference destination table)
  /// If invalid setting value, -1 will be set
  /// </summary>
  public eComDeviceStatusDetail Detail;

  /// <summary>
  ///Information of error code
  /// </summary>
  public int ErrorCode;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cScannerStatusList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///Scanner status information
  /// </summary>
  public cScannerStatus[] ScannerStatus;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint ScannerStatusPtr;
}

/// <summary>
///Security permanent information
/// </summary>
[Serializable()]
public struct cSecurityPermanentInf
{
  /// <summary>
  ///Security setting
  /// </summary>
  public eSecurityLevel SecurityLevel;

  /// <summary>
  ///HDD overwrite erase
  /// </summary>
  public eHddOverwriteErace HddOverwriteErase;

  /// <summary>
  ///HDD temporary overwrite
  /// </summary>
  public cHddTemporaryOverwrite HddTemporaryOverwrite;

  /// <summary>
  /// Administrator setting level held as the eAdminSettingLevel enum. It is passed to and from the
  /// device library with the rest of the security permanent information in this struct.
  /// </summary>
  public eAdminSettingLevel AdminSettingLevel;

  /// <summary>
  ///
  /// False:off
  /// True:on
  /// </summary>
  public bool PasswordAgreement;

  /// <summary>
  ///
  /// False:off
  /// True:on
  /// </summary>
  public bool HddEncipher;
}

/// <summary>
///Selection information
/// </summary>
[Serializable()]
public struct cSelectInfo
{
  /// <summary>
  ///Number of selected items
  /// 1 or larger
  /// </summary>
  public int SelectionNum;

  /// <summary>
  ///Default setting
  /// AppInfoGet.SelectInfo.Selection.Index can be specified
  /// *0 is given as initial value
  /// </summary>
  public int Default;

  /// <summary>
  ///Input conditions(reerence destination table for each setting
  /// item)
  /// </summary>
  public eSelectInfoInvalidCondition InvalidCondition;

  /// <summary>
  ///Array size can be retrieved by SelectionNum.
  /// </summary>
  public cSelection[] Selection;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint SelectionPtr;

  /// <summary>
  ///Message displayed in the setting screen
  /// 0 to 16 characters (33byte) In the case of full
  /// size,
  /// Designate full space when the message is not
  /// displayed.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
  public string Message;
}

/// <summary>
///Select contents
/// </summary>
[Serializable()]
public struct cSelection
{
  /// <summary>
  ///Schema of this item
  /// Index of the selected value corresponds to applicable
  /// ParentSchema
  /// Default : 0
  /// </summary>
  public int Index;

  /// <summary>
  ///Item name displayed in setting screen
  /// 0 to 16 characters (33byte) In the case of full
  /// size,
  /// 0 to 8 characters (33 bytes) in case of 1 Byte
  /// character,
  /// Designate full space when the setting item name is not
  /// displayed.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 33)]
  public string Name;

  /// <summary>
  ///Valid condition of selection item
  /// </summary>
  public eSelectionValidItem ValidItem;

  /// <summary>
  ///Parent schema corresponding to selection item
  /// Specify this item when valid condition of selection item is
  /// p0 to p9.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 5)]
  public string Schema;
}

/// <summary>
///Transmission setting item
/// </summary>
[Serializable()]
public struct cSendConfiguration
{
  /// <summary>
  ///Transmission destination group
  /// UnSet:no selection
  /// Present:present destination
  /// DestGroup1:Destination group 1
  /// DestGroup2:Destination group 2
  /// DestGroup3:Destination group 3
  /// DestGroup4:Destination group 4
  /// DestGroup:All destination group
  /// RegGroup:Register destination
  /// </summary>
  public eComSendGroup SendGroup;

  /// <summary>
  ///Transmission reporting setting
  /// </summary>
  public cNotificationMode NotificationMode;

  /// <summary>
  ///E-mail setting information(for Scan Setting)
  /// Mail address selected in other setting operation is used
  /// when mail address is not displayed such as group registration
  /// </summary>
  public cEmailInfo EmailInfo;

  /// <summary>
  ///Transmission destination address(manual designation)
  /// </summary>
  public eTargetAddressType TargetAddressType;

  /// <summary>
  ///Transmission destination address information designated by
  /// Address/Phax address input
  /// </summary>
  public cAddressInfo AddressInfo;

  /// <summary>
  ///Transmission destination address information designated by
  /// Multiple address input
  /// * Reference cAddress.maxSend for the upper limit number of
  /// destination
  /// Array size can be retrieved by addressInfo.count.
  /// Valid only when targetAddressType = MultipleAddress
  /// </summary>
  public cMultiAddressInfo MultiAddressInfo;
}

/// <summary>
///Send destination(indirect reference)
/// </summary>
[Serializable()]
public struct cSendDestination
{
  /// <summary>
  ///Kind of transmission destination(mail,fax,program,group)
  /// </summary>
  public eSendDestinationKind Kind;

  /// <summary>
  ///KeyNo,Abbreviated number,Group abbreviation
  /// address[i]="SendType;agLib.getTargetNo(tempInfo,targetNo,1)"
  /// </summary>
  public int TargetNo;

  /// <summary>
  ///"
  /// TempInfo of cSendDestination
  /// Key number of departement destination
  /// "
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 321)]
  public string TempInfo;

  /// <summary>
  ///Destination count of group destination
  /// address[i]="SendType;agLib.getTargetNum(tempInfo,targetNumber,
  /// 1)"
  /// </summary>
  public int TargetNum;

  /// <summary>
  ///Destination
  /// </summary>
  public bool MultiDestination;

  /// <summary>
  ///Dept destination key No
  /// 0to319(or0to99
  /// )
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 321)]
  public string DirectAddress;
}

/// <summary>
///Transmission detailed settings
/// </summary>
[Serializable()]
public struct cSendDetailMode
{
  /// <summary>
  ///Scan to Mail setting
  /// </summary>
  public cEmail Email;
}

/// <summary>
///Fax transmission mode/reception mode
/// </summary>
[Serializable()]
public struct cSendReceiveMode
{
  /// <summary>
  ///1st extensionTransmission mode
  /// </summary>
  public eFaxSendMode SendMode;

  /// <summary>
  ///Received message mode
  /// </summary>
  public eFaxReceiveMode ReceiveMode;

  /// <summary>
  ///Received message paper discharge tray
  /// </summary>
  public eSendReceiveOutputTray OutputTray;

  /// <summary>
  ///Received message power saving mode
  /// </summary>
  public eSendReceivePowerSave PowerSave;

  /// <summary>
  ///Each reception paper size/internal paper size
  /// </summary>
  public bool InchPaper;

  /// <summary>
  ///Auto paper selection
  /// </summary>
  public cPaperSelect PaperSelect;

  /// <summary>
  ///Details Setting/Min.magnification setting during received
  /// message print
  /// </summary>
  public short MinimumMagnification;

  /// <summary>
  ///Received message print page division
  /// </summary>
  public bool PageSplit;

  /// <summary>
  ///Details Setting/Paper selection content
  /// </summary>
  public eComTrayType FeedTray;

  /// <summary>
  ///Received message kept after polling
  /// </summary>
  public bool DeleteAfterPolling;

  /// <summary>
  ///1 polling received document maximum number of successive copies
  /// </summary>
  public int Copies;

  /// <summary>
  ///Received message rejection message
  /// </summary>
  public eSendReceiveRefuse Refuse;

  /// <summary>
  ///Received message print duplex printing
  /// </summary>
  public eSendReceiveDuplexPrint DuplexPrint;

  /// <summary>
  ///Error occurrence time of communication box
  /// </summary>
  public cBoxError BoxError;

  /// <summary>
  ///Address confirmation by 1 time displaydisplay
  /// </summary>
  public bool AddressCheckDisplay;

  /// <summary>
  ///Prohibit group send of individual address book
  /// </summary>
  public bool ProhibitMultiSend;
}

/// <summary>
///Sensor capability information
/// </summary>
[Serializable()]
public struct cSensor
{
  /// <summary>
  ///Color space information
  /// </summary>
  public eScannerColorSpace ColorSpace;

  /// <summary>
  ///Resolution information
  /// </summary>
  public cSensorResolution Resolution;
}

/// <summary>
///Resolution information of sensor
/// </summary>
[Serializable()]
public struct cSensorResolution
{
  /// <summary>
  ///Maximum resolution that can be set with scanner
  /// </summary>
  public cComResolution Max;

  /// <summary>
  ///Minimum resolution that can be set with scanner
  /// </summary>
  public cComResolution Min;
}

/// <summary>
///Server function restriction item
/// </summary>
[Serializable()]
public struct cServerFunctionLimit
{
  /// <summary>
  ///Copy authority
  /// False:no permission
  /// True:permit
  /// </summary>
  public bool Copy;

  /// <summary>
  ///Scan and Fax authority
  /// False:no permission
  /// True:permit
  /// </summary>
  public bool Scan;

  /// <summary>
  ///Print send authority
  /// False:no permission
  /// True:permit
  /// </summary>
  public bool PrintSend;

  /// <summary>
  ///Fax authority
  /// False:no permission
  /// True:permit
  /// </summary>
  public bool Fax;

  /// <summary>
  ///box authority
  /// False:no permission
  /// True:permit
  /// </summary>
  public bool Box;

  /// <summary>
  ///Print authority
  /// False:no permission
  /// True:permit
  /// </summary>
  public bool Print;
}

/// <summary>
///Server restriction setting
/// </summary>
[Serializable()]
public struct cServerLimit
{
  /// <summary>
  ///Server restriction valid/invalid
  /// False:invalid
  /// True:valid
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Restrict by maximum number of users
  /// 2,5,10,50,100,500,1000
  /// </summary>
  public short LimitSize;
}

/// <summary>
///Server authentication setting
/// </summary>
[Serializable()]
public struct cServerSetting
{
  /// <summary>
  ///Server type
  /// </summary>
  public eAuthServerType ServerType;

  /// <summary>
  ///Domain number of login default
  /// 0 to default index value
  /// </summary>
  public short DefaultActiveDirectoryDomain;

  /// <summary>
  ///Active Direcctory domain information list
  /// </summary>
  public cActiveDirectoryDomainInfoList ActiveDirectoryDomainInfoList;

  /// <summary>
  ///Domain name of NTLM(FQDN format)
  /// 0 to 16 full spaces(17 bytes) character string
  /// different area string from ntlmLoginUNameDefault
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
  public string NtlmDomain;

  /// <summary>
  ///Domain name of NDS(FQDN format)
  /// 0 to 64 full spaces(65 bytes) character string
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 64)]
  public string NdsTree;

  /// <summary>
  ///Context required to access NDS
  /// 0 to 128 full spaces(129 bytes) character string
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
  public string NdsContext;

  /// <summary>
  ///Authentication password setting
  /// False:forbid
  /// True:permit
  /// </summary>
  public eAuthenticationWithPassword AuthenticationWithPassword;

  /// <summary>
  ///Service condition setting
  /// </summary>
  public cServerFunctionLimit FunctionLimit;
}

/// <summary>
///Administer permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetAdminPermanentSettingIPData
{
  /// <summary>
  ///Administer permanent setting
  /// </summary>
  public cAdminPermanentInf SetAdminInf;
}

/// <summary>
///Administer permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetAdminPermanentSettingOPData
{
  /// <summary>
  ///Administer permanent setting
  /// </summary>
  public cAdminPermanentInf AdminParaInf;
}

/// <summary>
///Position setting input data
/// </summary>
[Serializable()]
public struct cSetAlertSettingIPData
{
  /// <summary>
  ///Position setting
  /// </summary>
  public cAlertPermanentInf SetAlertInf;
}

/// <summary>
///Position setting output data
/// </summary>
[Serializable()]
public struct cSetAlertSettingOPData
{
  /// <summary>
  ///Position setting
  /// </summary>
  public cAlertPermanentInf AlertParaInf;
}

/// <summary>
///Application SSL certification setting database
/// </summary>
[Serializable()]
public struct cSetAppSSLCertificateIPData
{
  /// <summary>
  ///file name of SSL cert
  /// 0 to 255 full space(256 byte) character string
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
  public string FileName;
}

/// <summary>
///Authentication permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetAuthPermanentSettingIPData
{
  /// <summary>
  ///Authentication permanent information setting
  /// </summary>
  public cAuthPermanentInf SetAuthInf;
}

/// <summary>
///Authentication permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetAuthPermanentSettingOPData
{
  /// <summary>
  ///Authentication permanent information setting
  /// </summary>
  public cAuthPermanentInf AuthParaInf;
}

/// <summary>
///Paper permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetComPaperSettingIPData
{
  /// <summary>
  ///Paper permanent information setting
  /// </summary>
  public cComPaperPermanentInf SetComPaperInf;
}

/// <summary>
///Paper permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetComPaperSettingOPData
{
  /// <summary>
  ///Paper permanent information setting
  /// </summary>
  public cComPaperPermanentInf ComPaperParaInf;
}

/// <summary>
///Copy permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetCopySettingIPData
{
  /// <summary>
  ///Copy permanent information setting
  /// </summary>
  public cCopyPermanentInf SetCopyInf;
}

/// <summary>
///Copy permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetCopySettingOPData
{
  /// <summary>
  ///Copy permanent information setting
  /// </summary>
  public cCopyPermanentInf CopyParaInf;
}

/// <summary>
///Counter permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetCounterSettingIPData
{
  /// <summary>
  ///Counter permanent information setting
  /// </summary>
  public cCounterPermanentInf SetCounterInf;
}

/// <summary>
///Counter permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetCounterSettingOPData
{
  /// <summary>
  ///Counter permanent information setting
  /// </summary>
  public cCounterPermanentInf CounterParaInf;
}

/// <summary>
///Date / time permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetDateTimeSettingIPData
{
  /// <summary>
  ///Date/time setting flag
  /// False:off
  /// True:on
  /// </summary>
  public int DateTimeFlag;

  /// <summary>
  ///Date / time permanent information setting
  /// </summary>
  public cDateTimePermanentInf SetDateTimeInf;
}

/// <summary>
///Date / time permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetDateTimeSettingOPData
{
  /// <summary>
  ///Date / time permanent information setting
  /// </summary>
  public cDateTimePermanentInf DateTimeParaInf;
}

/// <summary>
///Information on the devices setting input data
/// </summary>
[Serializable()]
public struct cSetDeviceGeneralIPData
{
  /// <summary>
  ///Information on the device general part
  /// </summary>
  public cGeneralInf SetGeneralInf;
}

/// <summary>
///Information on the devices setting output data
/// </summary>
[Serializable()]
public struct cSetDeviceGeneralOPData
{
  /// <summary>
  ///Information of the device general part
  /// </summary>
  public cGeneralInf GeneralParaInf;
}

/// <summary>
///PlotEndAllPageinput data
/// </summary>
[Serializable()]
public struct cSetEndAllPageIPData
{
  /// <summary>
  ///Unique numbers that are assigned in jobs
  /// APPDATA:/app/jobs/job@id
  /// </summary>
  public long JobID;

  /// <summary>
  ///The reason the job cancellation
  /// </summary>
  public eForceEndJobCause ForceEndJobCause;
}

/// <summary>
///Fax permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetFaxSettingIPData
{
  /// <summary>
  ///Presence or absence of authority settings for fax destination change
  /// False:no
  /// True:yes
  /// </summary>
  public bool SetPassword;

  /// <summary>
  ///Fax permanent information setting
  /// </summary>
  public cFaxPermanentInf SetFaxInf;
}

/// <summary>
///Fax permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetFaxSettingOPData
{
  /// <summary>
  ///Fax permanent information setting
  /// </summary>
  public cFaxPermanentInf FaxParaInf;
}

/// <summary>
///Feeding port permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetFeedTraySettingIPData
{
  /// <summary>
  ///Feeding port permanent setting
  /// </summary>
  public cFeedTrayPermanentInf SetFeedTrayInf;
}

/// <summary>
///Feeding port permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetFeedTraySettingOPData
{
  /// <summary>
  ///Feeding port permanent setting
  /// </summary>
  public cFeedTrayPermanentInf FeedTrayParaInf;
}

/// <summary>
///FAX permanent setting input data
/// </summary>
[Serializable()]
public struct cSetIfaxSettingIPData
{
  /// <summary>
  ///FAX permanent setting
  /// </summary>
  public cIfaxPermanentInf SetIfaxInf;
}

/// <summary>
///FAX permanent setting output data
/// </summary>
[Serializable()]
public struct cSetIfaxSettingOPData
{
  /// <summary>
  ///FAX permanent setting
  /// </summary>
  public cIfaxPermanentInf IfaxParaInf;
}

/// <summary>
///Image permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetImageAdjustSettingIPData
{
  /// <summary>
  ///Image permanent setting
  /// </summary>
  public cImageAdjustPermanentInf SetImageAdjustInf;
}

/// <summary>
///Image permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetImageAdjustSettingOPData
{
  /// <summary>
  ///Image permanent setting
  /// </summary>
  public cImageAdjustPermanentInf ImageAdjustParaInf;
}

/// <summary>
///Interface setting input data
/// </summary>
[Serializable()]
public struct cSetInterfaceSettingIPData
{
  /// <summary>
  ///Interface setting
  /// </summary>
  public cInterfaceInf SetInterfaceInf;
}

/// <summary>
///Interface setting output data
/// </summary>
[Serializable()]
public struct cSetInterfaceSettingOPData
{
  /// <summary>
  ///Interface setting
  /// </summary>
  public cInterfaceInf InterfaceParaInf;
}

/// <summary>
///Network permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetNetworkPermanentSettingIPData
{
  /// <summary>
  ///Network permanent setting
  /// </summary>
  public cNetworkPermanentInf SetNetworkPermanentInf;
}

/// <summary>
///Network permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetNetworkPermanentSettingOPData
{
  /// <summary>
  ///Network permanent setting
  /// </summary>
  public cNetworkPermanentInf NetworkPermanentParaInf;
}

/// <summary>
///Network setting input data
/// </summary>
[Serializable()]
public struct cSetNetworkSettingIPData
{
  /// <summary>
  ///Validation of network setting flag
  /// </summary>
  public eNetworkInfFlag SetNetworkInfFlag;

  /// <summary>
  ///Network setting
  /// SNTP,TCPIP,Netware,AppleTalk,Bonjour,SMB,Webserv
  /// </summary>
  public cNetworkInf SetNetworkInf;

  /// <summary>
  ///Presence or absence of settings for network setting permission
  /// False:no
  /// True:yes
  /// </summary>
  public bool SetPassword;
}

/// <summary>
///Network setting output data
/// </summary>
[Serializable()]
public struct cSetNetworkSettingOPData
{
  /// <summary>
  ///Network setting
  /// </summary>
  public cNetworkInf NetworkParaInf;
}

/// <summary>
///OpenAPI setting input data
/// </summary>
[Serializable()]
public struct cSetOpenApiSettingIPData
{
  /// <summary>
  ///OpenAPI setting
  /// </summary>
  public cOpenAPIInf SetOpenApiInf;
}

/// <summary>
///OpenAPI setting output data
/// </summary>
[Serializable()]
public struct cSetOpenApiSettingOPData
{
  /// <summary>
  ///OpenAPI setting
  /// </summary>
  public cOpenAPIInf OpenAPIParaInf;
}

/// <summary>
///Work field level setting input data
/// </summary>
[Serializable()]
public struct cSetOperationLevelSettingIPData
{
  /// <summary>
  ///Work field level setting
  /// </summary>
  public cOperationLevelPermanentInf SetOperationLevelInf;
}

/// <summary>
///Work field level setting output data
/// </summary>
[Serializable()]
public struct cSetOperationLevelSettingOPData
{
  /// <summary>
  ///Work field level setting
  /// </summary>
  public cOperationLevelPermanentInf OperationLevelParaInf;
}

/// <summary>
///Panel permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetPanelSettingIPData
{
  /// <summary>
  ///Panel permanent setting
  /// </summary>
  public cPanelPermanentInf SetPanelInf;
}

/// <summary>
///Panel permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetPanelSettingOPData
{
  /// <summary>
  ///Panel permanent setting
  /// </summary>
  public cPanelPermanentInf PanelParaInf;
}

/// <summary>
///Power permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetPowerSettingIPData
{
  /// <summary>
  ///Power permanent setting
  /// </summary>
  public cPowerPermanentInf SetPowerInf;
}

/// <summary>
///Power permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetPowerSettingOPData
{
  /// <summary>
  ///Power permanent setting
  /// </summary>
  public cPowerPermanentInf PowerParaInf;
}

/// <summary>
///Print permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetPrintSettingIPData
{
  /// <summary>
  ///Print permanent information setting
  /// </summary>
  public cPrintPermanentInf SetPrintInf;
}

/// <summary>
///Print permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetPrintSettingOPData
{
  /// <summary>
  ///Print permanent information setting
  /// </summary>
  public cPrintPermanentInf PrintParaInf;
}

/// <summary>
///Scan permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetScanSettingIPData
{
  /// <summary>
  ///Scan permanent information setting
  /// </summary>
  public cScanPermanentInf SetScanInf;
}

/// <summary>
///Scan permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetScanSettingOPData
{
  /// <summary>
  ///Scan permanent information setting
  /// </summary>
  public cScanPermanentInf ScanParaInf;
}

/// <summary>
///Scanner frame deletion permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetScannerAreaSettingIPData
{
  /// <summary>
  ///Scanner frame deletion permanent information setting
  /// </summary>
  public cScannerAreaPermanentInf SetScannerAreaInf;
}

/// <summary>
///Scanner frame deletion permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetScannerAreaSettingOPData
{
  /// <summary>
  ///Scanner frame deletion permanent information setting
  /// </summary>
  public cScannerAreaPermanentInf ScannerAreaParaInf;
}

/// <summary>
///Security permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetSecuritySettingIPData
{
  /// <summary>
  ///Security permanent information setting
  /// </summary>
  public cSecurityPermanentInf SetSecurityInf;
}

/// <summary>
///Security permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetSecuritySettingOPData
{
  /// <summary>
  ///Security permanent information setting
  /// </summary>
  public cSecurityPermanentInf SecurityParaInf;
}

/// <summary>
///System permanent information setting input data
/// </summary>
[Serializable()]
public struct cSetSystemSettingIPData
{
  /// <summary>
  ///System permanent information setting
  /// </summary>
  public cSystemPermanentInf SetSystemInf;
}

/// <summary>
///System permanent information setting output data
/// </summary>
[Serializable()]
public struct cSetSystemSettingOPData
{
  /// <summary>
  ///System permanent information setting
  /// </summary>
  public cSystemPermanentInf SystemParaInf;
}

/// <summary>
///Total counter setting input data
/// </summary>
[Serializable()]
public struct cSetTrackCounterIPData_KM
{
  /// <summary>
  ///Total counter setting
  /// </summary>
  public cTrackCounterInf SetTrackCounterInf;

  /// <summary>
  ///Backup data
  /// False:off
  /// True:on
  /// </summary>
  public bool BackUp;

  /// <summary>
  ///Password
  /// 0to8
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
  public string BackUpPassword;
}

/// <summary>
///Total counter setting output data
/// </summary>
[Serializable()]
public struct cSetTrackCounterOPData_KM
{
  /// <summary>
  ///Total counter setting
  /// </summary>
  public cTrackCounterInf TrackCounterParaInf;
}

/// <summary>
///Account track setting input data
/// </summary>
[Serializable()]
public struct cSetTrackSettingIPData
{
  /// <summary>
  ///Created condition
  /// </summary>
  public cComCreateCondition CreateCondition;

  /// <summary>
  ///Account track setting
  /// </summary>
  public cTrackSetting TrackSetting;
}

/// <summary>
///Account track setting output data
/// </summary>
[Serializable()]
public struct cSetTrackSettingOPData
{
  /// <summary>
  ///Account track setting
  /// </summary>
  public cTrackSetting TrackParaInf;

  /// <summary>
  ///Account track No.
  /// 0 to 999
  /// </summary>
  public short TrackNo;
}

/// <summary>
///TSI setting input data
/// </summary>
[Serializable()]
public struct cSetTsiSettingIPData
{
  /// <summary>
  ///TSI sending setting flag
  /// No:no
  /// Yes:yes
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Reference destination table
  /// The unregistered communication box given the inquire is
  /// designated
  /// Given speed dial code and stored directory code are sent without
  /// changing it
  /// After checking registration of communication box, and if it is
  /// registered, TSI code corresponding to communication box
  /// is sent For unregistered communication box, speed dial code
  /// and stored directory code are sent without changing it
  /// </summary>
  public eComTsiNotExistSpecifiedBox NotExistSpecifiedBox;

  /// <summary>
  ///TSI setting information that sends in FAX send
  /// </summary>
  public cTsi SetTsiInf;
}

/// <summary>
///TSI setting output data
/// </summary>
[Serializable()]
public struct cSetTsiSettingOPData
{
  /// <summary>
  ///TSI setting information that sends in FAX send
  /// </summary>
  public cTsi TsiParaInf;
}

/// <summary>
///User authentication setting input data
/// </summary>
[Serializable()]
public struct cSetUserAuthSettingIPData
{
  /// <summary>
  ///Created condition
  /// </summary>
  public cComCreateCondition CreateCondition;

  /// <summary>
  ///User authentication setting
  /// </summary>
  public cUserAuthSetting UserAuthSetting;
}

/// <summary>
///User authentication setting output data
/// </summary>
[Serializable()]
public struct cSetUserAuthSettingOPData
{
  /// <summary>
  ///User authentication setting
  /// </summary>
  public cUserAuthSetting UserAuthParaInf;

  /// <summary>
  ///User authentication No.
  /// 0 to 999
  /// </summary>
  public long AuthNo;
}

/// <summary>
///Total counter setting input data
/// </summary>
[Serializable()]
public struct cSetUserCounterIPData_KM
{
  /// <summary>
  ///Total counter setting
  /// </summary>
  public cUserCounterInf SetUserCounterInf;

  /// <summary>
  ///Backup data
  /// False:off
  /// True:on
  /// </summary>
  public bool BackUp;

  /// <summary>
  ///Password
  /// 0to8
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
  public string BackUpPassword;
}

/// <summary>
///Total counter setting output data
/// </summary>
[Serializable()]
public struct cSetUserCounterOPData_KM
{
  /// <summary>
  ///Total counter setting
  /// </summary>
  public cUserCounterInf UserCounterParaInf;
}

/// <summary>
///PrintWeekly timer setting input data
/// </summary>
[Serializable()]
public struct cSetWeeklyTimerSettingIPData
{
  /// <summary>
  ///Presence or absence of settings for weekly timer setting
  /// permission False:no
  /// True:yes
  /// </summary>
  public bool SetPassword;

  /// <summary>
  ///Information on Weekly timer setting
  /// </summary>
  public cWeeklyTimerPermanentInf SetWeeklyTimerInf;
}

/// <summary>
///Print Weekly timer setting output data
/// </summary>
[Serializable()]
public struct cSetWeeklyTimerSettingOPData
{
  /// <summary>
  ///Information on Weekly timer setting
  /// </summary>
  public cWeeklyTimerPermanentInf WeeklyTimerParaInf;
}

/// <summary>
///Workday setting input data
/// </summary>
[Serializable()]
public struct cSetWorkingDaySettingIPData
{
  /// <summary>
  ///Workday information
  /// </summary>
  public cWorkingDayInf SetWorkingDayInf;
}

/// <summary>
///Workday setting output data
/// </summary>
[Serializable()]
public struct cSetWorkingDaySettingOPData
{
  /// <summary>
  ///Workday information
  /// </summary>
  public cWorkingDayInf WorkingDayParaInf;
}

/// <summary>
///Setting information
/// </summary>
[Serializable()]
public struct cSettingParameter
{
  /// <summary>
  ///UPnP setting
  /// Only for Security Level C
  /// </summary>
  public cUpnp Upnp;

  /// <summary>
  ///SNMP setting
  /// Only for Security Level C
  /// </summary>
  public cSnmp Snmp;

  /// <summary>
  ///SNMPv3 setting
  /// Only for Security Level C
  /// </summary>
  public cSnmp3 Snmp3;

  /// <summary>
  ///Broadcast setting
  /// Only for Security Level C
  /// </summary>
  public cBroadcast Broadcast;

  /// <summary>
  ///Ping setting
  /// Only for Security Level C
  /// </summary>
  public cPing Ping;
}

/// <summary>
///Table format of application UI maintenace setting information
/// </summary>
[Serializable()]
public struct cSetupItem
{
  /// <summary>
  ///Numbers corresponding to schema configuration
  /// </summary>
  public int Index;

  /// <summary>
  ///display information
  /// None:not-display
  /// Disp:display
  /// </summary>
  public eSetupItemShow Show;

  /// <summary>
  ///Item name
  /// 0 to 8 characters (17 bytes) are displayed as 1
  /// row
  /// Null is acceptable
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 17)]
  public string Title;

  /// <summary>
  ///input format
  /// String:character input
  /// Numeric:numerical input
  /// Date:date input
  /// Time:time input
  /// DateTime:date/time input
  /// Select:selection input
  /// DisplayOnly:display only
  /// None:no set
  /// </summary>
  public eSetupItemUI UI;

  /// <summary>
  ///Character string detail setting
  /// </summary>
  public cStringInfo StringInfo;

  /// <summary>
  ///Character detail setting
  /// </summary>
  public cNumericInfo NumericInfo;

  /// <summary>
  ///Date/time detail setting
  /// </summary>
  public cDateTimeInfo DateTimeInfo;

  /// <summary>
  ///Selection detail setting
  /// </summary>
  public cSelectInfo SelectInfo;

  /// <summary>
  /// Links this item to a selection item through its schema. cSelection says the index of the
  /// selected value corresponds to the applicable ParentSchema. Keep it consistent with the Index
  /// values of the cSelection entries it refers to.
  /// </summary>
  public int ParentSchema;

  /// <summary>
  /// Schema name of this item, which cSelection.Schema entries refer to when their valid condition
  /// is p0 to p9. A ByValTStr field marshals as a fixed 5-character buffer that includes the
  /// terminating null, so at most 4 characters reach the device and longer names are cut.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 5)]
  public string ThisSchema;
}

/// <summary>
///MaintenanceUI Root
/// Specify index value for each row for AppInfoGet.UIRootInfo in
/// schema configuration.
/// When each item is not displayed Null is recommended
/// </summary>
[Serializable()]
public struct cSetupRoot
{
  /// <summary>
  /// Number of categories, and so the array size of SetupScrn. It must match the array length,
  /// because the array size is read from this count rather than from the array itself.
  /// </summary>
  public int CategoryNum;

  /// <summary>
  /// Title of the maintenance UI root, held in a fixed 17-character buffer that includes the
  /// terminating null. Like the item titles, keep it to 8 full-size characters so it fits on one
  /// row. Longer text is cut when marshalled.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 17)]
  public string RootTitle;

  /// <summary>
  /// Button name in a fixed 9-character buffer that includes the terminating null, so at most 8
  /// characters are marshalled and longer names are cut.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
  public string ButtonName;

  /// <summary>
  ///Array size can be retrieved by CategoryNum ,
  /// SDK will define (user not to use)
  /// </summary>
  public cSetupScrn[] SetupScrn;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint SetupScrnPtr;
}

/// <summary>
///Item list for maintenance setting
/// </summary>
[Serializable()]
public struct cSetupScrn
{
  /// <summary>
  /// Button name for this screen, in a fixed 9-character buffer that includes the terminating null.
  /// At most 8 characters are marshalled.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 9)]
  public string ButtonName;

  /// <summary>
  /// Screen title in a fixed 17-character buffer that includes the terminating null, shown as one
  /// row like cSetupItem.Title. Longer text is cut when marshalled.
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 17)]
  public string Title;

  /// <summary>
  /// Number of items, and so the array size of SetUpItem. It must equal the array length, because
  /// the array size is read from this count.
  /// </summary>
  public int ItemNum;

  /// <summary>
  ///Array size can be retrieved by ItemNum,
  /// SDK will define (user not to use)
  /// </summary>
  public cSetupItem[] SetUpItem;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint SetUpItemPtr;

  /// <summary>
  ///level for getting ui info
  /// </summary>
  public eAppInfoGetType InfoGetType;
}

/// <summary>
///Sheet information
/// </summary>
[Serializable()]
public struct cSheet
{
  /// <summary>
  ///Paper source
  /// </summary>
  public eComTrayType PaperSource;

  /// <summary>
  ///Page number
  /// 0 to 255
  /// </summary>
  public short Page;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cSheetList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///Sheet information
  /// Array size can be retrieved by ArraySize
  /// </summary>
  public cSheet[] Sheet;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint SheetPtr;
}

/// <summary>
///Single side information
/// </summary>
[Serializable()]
public struct cSimplex
{
  /// <summary>
  ///Maximum speed
  /// "apm"
  /// </summary>
  public short MaxSpeed;

  /// <summary>
  ///Maximum size
  /// </summary>
  public cComDimension MaxSize2;

  /// <summary>
  ///Minimum size
  /// </summary>
  public cComDimension MinSize2;
}

/// <summary>
///Size
/// </summary>
[Serializable()]
public struct cSize
{
  /// <summary>
  ///Size name
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 63)]
  public string Name;

  /// <summary>
  ///Size code
  /// see eComSizeCode
  /// </summary>
  public eComSizeCode SizeCode;

  /// <summary>
  ///Dimensions
  /// </summary>
  public cComDimension Dimension;

  /// <summary>
  ///Direction
  /// LEF:LEF
  /// SEF:SEF
  /// LEF_SEF:LEF/SEF
  /// </summary>
  public eComDirection2 FeedDirection;
}

/// <summary>
///Size code value for individually counting
/// </summary>
[Serializable()]
public struct cSizeCounterSetting
{
  /// <summary>
  ///Index value specified at the time of Get of size code value for
  /// setting individual count
  /// configuration/sizeCounterSetting@index
  /// </summary>
  public short Index;

  /// <summary>
  ///Sizecode(0xFF:dummy size code)
  /// </summary>
  public eComSizeCode SizeCode;

  /// <summary>
  ///Paper source
  /// </summary>
  public eComMediaType Media;
}

/// <summary>
///Structure(Indirect reference)
/// </summary>
[Serializable()]
public struct cSizeCounterSettingList
{
  /// <summary>
  ///Array size
  /// 0 or larger
  /// </summary>
  public short ArraySize;

  /// <summary>
  ///Size code value for individually counting
  /// </summary>
  public cSizeCounterSetting[] SizeCounterSetting;

  /// <summary>
  ///Pointer to array
  /// SDK will define (user not to use)
  /// </summary>
  [global::System.Xml.Serialization.XmlIgnoreAttribute()]
  public nint SizeCounterSettingPtr;
}

/// <summary>
///Sleep mode
/// </summary>
[Serializable()]
public struct cSleepMode
{
  /// <summary>
  ///Restrain effective
  /// False:off
  /// True:on
  /// PanelData:panelData[]:sleepMode/offEnable
  /// </summary>
  public bool Enable;

  /// <summary>
  ///Restrain time
  /// PanelData:panelData[]:value
  /// </summary>
  public short Value;
}

/// <summary>
///SLP setting information
/// </summary>
[Serializable()]
public struct cSlp
{
  /// <summary>
  ///SLP setting
  /// False:off
  /// True:on
  /// </summary>
  public bool Enable;

  /// <summary>
  ///SLP port number
  /// </summary>
  public int PortNo;

  /// <summary>
  ///MTU
  /// </summary>
  public int Mtu;

  /// <summary>
  ///TTL
  /// </summary>
  public int Ttl;

  /// <summary>
  ///Broadcast
  /// </summary>
  public bool Broadcast;

  /// <summary>
  ///Multicast
  /// </summary>
  public bool Multicast;
}

/// <summary>
///svrSMBSettingSMB
/// </summary>
[Serializable()]
public struct cSmbMode
{
  /// <summary>
  ///Server IP address/FQDN
  /// 0 to 255 full spaces(256 Byte) of ASCII character
  /// string
  /// not space
  /// url:svrSMBSetting/SMB
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
  public string Host;

  /// <summary>
  ///User name
  /// 0 to 127 full spaces(128 Byte) of ASCII character
  /// string
  /// not space
  /// url:svrSMBSetting/SMB
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 128)]
  public string User;

  /// <summary>
  ///Password
  /// 0 to 14 full space(15 Byte) of ASCII character string
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 15)]
  public string Password;

  /// <summary>
  ///Save folder
  /// 0 to 255 full spaces(256 Byte) of ASCII character
  /// string
  /// url:svrSMBSetting/SMB
  /// </summary>
  [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 256)]
  public string Folder;
}
