/*
 * Declares plain value-type records that carry device settings, status, counters and job
 * parameters across an interop and XML boundary. Records nest by value, so assigning a top-level
 * record such as cNetworkInf copies every nested setting, while arrays and strings inside stay
 * shared references. Variable-length data always takes one shape: a count, an IntPtr hidden from
 * XmlSerializer, and a managed array of element records. Strings bound for fixed native fields
 * carry ByValTStr with a SizeConst buffer length, which only the interop marshaler reads. Types
 * named with IPData and OPData share a stem, one holding request fields and the other a JobID,
 * XmlData or returned job settings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
	[Serializable]
	public struct cLifeCounterInfList
	{
		/// <summary>
		/// Count kept beside both LifeCounterInfoPtr and LifeCounterInfo; nothing in the struct
		/// ties it to the array's Length, so whoever fills the list sets both, for example
		/// ArraySize 3 with a three-element array. As a short it cannot exceed 32767.
		/// </summary>
		public short ArraySize;

		/// <summary>
		/// XmlIgnore keeps the raw native address out of XmlSerializer output, because a pointer
		/// value is meaningless once the XML is read elsewhere; only ArraySize and the managed
		/// array are written.
		/// </summary>
		[XmlIgnore]
		public IntPtr LifeCounterInfoPtr;

		/// <summary>
		/// A default-initialised struct leaves this null, not empty, so readers should not rely on
		/// a zero-length array when ArraySize is 0.
		/// </summary>
		public cLifeCounterInf[] LifeCounterInfo;
	}   /* 耐用回数情報リスト */

	[Serializable]
	public struct cLoadingOption
	{
		/// <summary>
		/// Every unit is an embedded struct, so copying cLoadingOption copies each capacity and
		/// unit record by value; only reference fields inside them, such as cOutputUnit.Name, are
		/// shared.
		/// </summary>
		public cHddCapacity Hdd;
		public cMemoryCapacity Memory;
		public cDuplexUnit Duplex;
		public cAdfUnit Adf;
		public cInputUnit Input;
		public cOutputUnit Output;
		public bool Kmrds;
		public bool ExternalTrackManagementDevice;
		public bool KeyCounter;
	}   /* オプション装備状況取得用構造体 */

	[Serializable]
	public struct cLockKeyInfo
	{
		/// <summary>
		/// Plain string with no MarshalAs, so unlike the ByValTStr fields in this file it declares
		/// no buffer length.
		/// </summary>
		public String LockKey;
	}   /* ロック解除キー有無情報構造体 */

	[Serializable]
	public struct cLoginAuthInf
	{
		/// <summary>
		/// Each flag sits directly before the struct it pairs with by name; as value types, User
		/// and Track are always present and zero-filled when unset, whatever the flag says.
		/// </summary>
		public bool UserEnable;
		public cComOperatorInf User;
		public bool TrackEnable;
		public cTrackInf Track;
	}   /* ログイン認証情報取得用構造体 */

	[Serializable]
	public struct cLoginInf
	{
		/// <summary>
		/// Holds its own copy of cLoginAuthInf; cLoginOPData embeds another, so moving data between
		/// them copies values rather than sharing them.
		/// </summary>
		public cLoginAuthInf LoginAuthInf;
		public cComCommonGUIFlg CommonGUIFlg;
		public eLoginType LoginType;
	}

	[Serializable]
	public struct cLoginOPData
	{
		/// <summary>
		/// Separate close codes for the user and track GUIs, each matched by its own save-password
		/// flag below.
		/// </summary>
		public eComGUICloseCode UserGUICloseCode;
		public eComGUICloseCode TrackGUICloseCode;
		public bool SaveUserPass;
		public bool SaveTrackPass;
		public cLoginAuthInf LoginAuthInf;
	}

	[Serializable]
	public struct cLowPower
	{
		public short Value;
	}

	[Serializable]
	public struct cLpr
	{
		public bool Enable;
		public int PortNo;
		/// <summary>
		/// Embedded by value, so the LPR record carries its queue list's count, pointer and array
		/// along with the port settings.
		/// </summary>
		public cLprQueueList QueueList;
	}

	[Serializable]
	public struct cLprQueue
	{
		public short Index;

		public bool Enable;

		/// <summary>
		/// ByValTStr with SizeConst 16 reserves 16 characters inline when marshaled, one of them
		/// the terminating null, so at most 15 characters survive and longer names are cut off.
		/// XmlSerializer ignores MarshalAs, so no limit applies in XML.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
		public String Name;
	}

	[Serializable]
	public struct cLprQueueList
	{
		/// <summary>
		/// Same count, pointer and array shape as cLifeCounterInfList.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr QueuePtr;

		public cLprQueue[] Queue;
	}   /* LPRキュー情報リスト */

	[Serializable]
	public struct cLunchTime
	{
		public bool Enable;
		public cComTimeAccessValue OnTime;
		public cComTimeAccessValue OffTime;
	}

	[Serializable]
	public struct cMIBVersionInf
	{
		public cComSupportVersionList SupportVersion;
	}

	[Serializable]
	public struct cMailReceive
	{
		public bool Enable;
		public eMailServerType ServerType;

		/// <summary>
		/// 256-character inline buffer: at most 255 characters plus the terminator.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public String ServerAddress;

		public int PortNo;

		/// <summary>
		/// Limits the user name to 63 characters when marshaled.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String User;

		/// <summary>
		/// 16-character buffer, so passwords longer than 15 characters are truncated by the
		/// marshaler.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
		public String Password;

		public short TimeOut;
		public bool Apop;
		public bool UserSslTsl;
		/// <summary>
		/// A port of its own, distinct from PortNo, paired with UserSslTsl.
		/// </summary>
		public int SslTslPortNo;
	}

	[Serializable]
	public struct cMailSend
	{
		public bool Enable;
		public bool ScanSending;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public String ServerAddress;

		public int PortNo;

		/// <summary>
		/// SizeConst 321 leaves room for 320 characters before the terminator; ReplyTo uses the
		/// same size.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 321)]
		public String From;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 321)]
		public String ReplyTo;

		public bool UserSslTsl;
		public int SslTslPortNo;
		public bool StatusNotify;
		public bool TotalCounterNotify;
		/// <summary>
		/// Nested authentication settings are copied with the record; see cMailSendAuthentication.
		/// </summary>
		public cMailSendAuthentication Authentication;
		public short TimeOut;
		public cServerLimit ServerLimit;
		public cBinaryDivision BinaryDivision;
	}   /* E-mail送信設定情報取得用構造体 */

	[Serializable]
	public struct cMailSendAuthentication
	{
		public eMailSendAuthenticationType Type;
		/// <summary>
		/// PopBeforeSmtpSetting and SmtpAuthSetting are both stored side by side; Type is the only
		/// field here that differs between the two schemes.
		/// </summary>
		public short PopBeforeSmtpSetting;
		public cSmtpAuthSetting SmtpAuthSetting;
	}

	[Serializable]
	public struct cMargin
	{
		/// <summary>
		/// Four independent float edges; this struct fixes no unit and no range.
		/// </summary>
		public float Top;
		public float Bottom;
		public float Left;
		public float Right;
	}

	[Serializable]
	public struct cMarker
	{
		public eMarkerColor Color;
		public cComResolution Resolution;
		public cMargin Margin;
	}

	[Serializable]
	public struct cMdnDsn
	{
		public bool MdnRequest;
		public bool DsnRequest;
		public bool MdnResponse;
		public int ResponseTime;
	}

	[Serializable]
	public struct cMediaPath
	{
		public cSimplex Simplex;
		public cDuplexMode DuplexMode;
	}

	[Serializable]
	public struct cMemoryCapacity
	{
		public bool Installed;
		/// <summary>
		/// 64-bit so sizes above int.MaxValue (2,147,483,647) fit; Installed is a separate flag
		/// from Capacity.
		/// </summary>
		public Int64 Capacity;
	}   /* システム周辺用情報構造体 */

	[Serializable]
	public struct cMemoryReceive
	{
		public bool ReceiveOn;
	}

	[Serializable]
	public struct cMiddleCover
	{
		public bool Enable;
		public eComInsertion Insertion;
		public cSheetList SheetList;
	}

	[Serializable]
	public struct cModeCounterInf
	{
		public eModeCounterType Type;

		/// <summary>
		/// Int64, so counts past 2,147,483,647 do not overflow in this record.
		/// </summary>
		public Int64 Count;
	}   /* モード別カウンタ情報 */

	[Serializable]
	public struct cModeCounterInfList
	{
		/// <summary>
		/// Count for the ModeCounterInfoPtr and ModeCounterInfo pair below.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr ModeCounterInfoPtr;

		public cModeCounterInf[] ModeCounterInfo;
	}   /*　モード別カウンタ情報リスト　*/

	[Serializable]
	public struct cMonoColor
	{
		public eComMonoColorMode Mode;
		public eComColor Color;
	}

	[Serializable]
	public struct cMoveBoxJobIPData
	{
		public cAccessBoxJob AccessInf;
		public Int64 BoxID;

		/// <summary>
		/// No MarshalAs, so no fixed length is declared, unlike most password fields here.
		/// </summary>
		public String Password;
	}

	[Serializable]
	public struct cMultiAddressInfo
	{
		/// <summary>
		/// Send-mode flags sit beside one destination list per kind; every list is embedded by
		/// value with its own count and array.
		/// </summary>
		public cMultiSendModeInfo SendModeInfo;
		public cMultiEmailMode EmailMode;
		public cFtpServerModeList FtpServerModeList;
		public cSmbModeList SmbModeList;
		public cBoxMode BoxMode;
		public cMultiFaxMode FaxMode;
		public cAbbrNoList AbbrNoList;
	}   /* 複数アドレス編集情報 */

	[Serializable]
	public struct cMultiEmailMode
	{
		public cToList ToList;
	}

	[Serializable]
	public struct cMultiFaxMode
	{
		public cPhoneNumberList PhoneNumberList;
	}

	[Serializable]
	public struct cMultiLinesCircuitMonitorSound
	{
		public bool Enable;
	}

	[Serializable]
	public struct cMultiLinesCircuitParameter
	{
		public eMultiLinesCircuitDialType DialType;
		public short NumberOfReceive;
		public cMultiLinesCircuitMonitorSound CircuitMonitorSound;
	}

	[Serializable]
	public struct cMultiLinesFunction
	{
		public ePcFaxSetting PcFaxSetting;
		public bool NumberDisplay;
		public bool NameDisplay;
	}

	[Serializable]
	public struct cMultiLinesLineSetting
	{
		public eLine2Setting Line2Setting;
	}

	[Serializable]
	public struct cMultiLinesSetting
	{
		public cMultiLinesCircuitParameter CircuitParameter;
		public cMultiLinesFunction Function;
		public cMultiLinesLineSetting LineSetting;
	}   /* 複数台接続情報取得用構造体 */

	[Serializable]
	public struct cMultiSendModeInfo
	{
		public bool Email;
		public bool Smb;
		public bool Box;
		public bool Fax;
		public bool Abbr;
		public bool GroupAbbr;
		public bool UniversalSend;
		public bool Ftp;
	}

	[Serializable]
	public struct cNPrinter
	{
		public short Index;

		/// <summary>
		/// Marshaled into 128 characters, so names keep at most 127.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
		public String Name;

		public short Number;
	}

	[Serializable]
	public struct cNPrinterList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr NPrinterPtr;

		public cNPrinter[] NPrinter;
	}   /* NPrinter情報リスト */

	[Serializable]
	public struct cNetWare
	{
		public bool Enable;
		public eNWFrameType FrameType;
		public eNWPrintMode PrintMode;
		public bool EnableAuthenticationSystem;
		public bool EnableIpx;
		/// <summary>
		/// Each cPServer entry embeds its own cPServerQueueList, so NetWare data nests two levels
		/// of count, pointer and array.
		/// </summary>
		public cPServerList PServerList;
		public cNPrinterList NPrinterList;
	}   /* NetWare情報取得用構造体 */

	[Serializable]
	public struct cNetworkInf
	{
		/// <summary>
		/// Aggregates every network service record by value: one assignment copies all of them,
		/// including list headers, while arrays and strings inside remain shared.
		/// </summary>
		public cSnmpData Snmp;
		public cTcpipGeneral TcpipGeneral;
		public cLpr Lpr;
		public cRawPort RawPort;
		public cIpp Ipp;
		public cFtpd Ftpd;
		public cFtpClient FtpClient;
		public cHttp Http;
		public cMailSend MailSend;
		public cMailReceive MailReceive;
		public cSlp Slp;
		public cLdap Ldap;
		public cOpenAPIInf OpenApi;
		public cFiltering Filtering;
		public cNtp Ntp;
		public cNetWare NetWare;
		public cAppleTalk AppleTalk;
		public cWindowsNetwork WindowsNetwork;
		public cTcpSocket TcpSocket;
		public cBonjour Bonjour;
	}   /* ネットワーク情報取得用構造体 */

	[Serializable]
	public struct cNetworkPermanentInf
	{
		public cPswc Pswc;
		public eJobForDisableSsl JobForDisableSsl;
	}   /* ネットワーク設定固有情報取得用構造体 */

	[Serializable]
	public struct cNextJobReset
	{
		public bool Staple;
		public bool Direction;
		public bool Send;
	}

	[Serializable]
	public struct cNightTime
	{
		public bool PrintOn;
		public cComTimeAccessValue StartTime;
		public cComTimeAccessValue EndTime;
	}

	[Serializable]
	public struct cNotificationMode
	{
		public bool Notification;
		public cEmailMode EmailMode;
	}   /* 通知モード情報 */

	[Serializable]
	public struct cNup
	{
		/// <summary>
		/// 割付方法
		/// </summary>
		public eComNupMode Mode;
		/// <summary>
		/// 親画像貼り付け順指定
		/// </summary>
		public eComNupModeOrder NupModeOrder;
	}

	[Serializable]
	public struct cNtp
	{
		public bool Enable;

		/// <summary>
		/// Same 255-character limit as the mail server addresses.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public String ServerAddress;

		public int PortNo;
	}

	[Serializable]
	public struct cNumbering
	{
		public bool Enable;
		public bool Only1stPage;
		/// <summary>
		/// Int64 start number, while the flags above select whether numbering applies and whether
		/// only the first page is stamped.
		/// </summary>
		public Int64 StartDocument;
		public eComNumberingType Type;
		public eComDensity Density;
		public eNumberingColor Color;
	}

	[Serializable]
	public struct cNumericInfo
	{
		/// <summary>
		/// Default, MinimumNum and MaximumNum are separate ints; nothing in the struct checks that
		/// Default lies between the other two.
		/// </summary>
		public int Default;
		public int MinimumNum;
		public int MaximumNum;
		public eNumericInfoShowType ShowType;
		public eNumericInfoInvalidCondition InvalidCondition;
		public int InvalidValue;
		public eNumericInfoOutputType OutputType;

		/// <summary>
		/// 32 + 1: 32 visible characters plus the terminator.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32 + 1)]
		public String Message;
	}   /* 画面表示情報取得用構造体 */

	[Serializable]
	public struct cOdh
	{
		public cFlatbed Flatbed;
		public cAdfInf Adf;
	}

	[Serializable]
	public struct cOhpInterleaving
	{
		public bool Enable;
		public bool OhpInterleavingImage;
		public eComTrayType PaperSource;
	}

	[Serializable]
	public struct cOpenAPICustomMessageIPData
	{
		public bool OperatorInfoEnabled;
		/// <summary>
		/// Message and XmlData are plain strings with no declared length.
		/// </summary>
		public String Message;

		public String XmlData;
	}

	[Serializable]
	public struct cOpenAPICustomMessageOPData
	{
		public String XmlData;
	}

	[Serializable]
	public struct cOpenAPIInf
	{
		public eOpenApiEnable OpenApiEnable;
		public int PortNo;

		/// <summary>
		/// UserName and Password are unbounded strings here, unlike the ByValTStr passwords
		/// elsewhere.
		/// </summary>
		public String UserName;

		public String Password;

		public bool Ssl;
		/// <summary>
		/// TLS port kept apart from PortNo; the Ssl flag says which applies.
		/// </summary>
		public int SslPortNo;
	}

	[Serializable]
	public struct cOpenApiConfiguration
	{
		public EnumOpenApiConfiguration Type;
		public bool Ssl;
		public int PortNo;
	}

	[Serializable]
	public struct cOpenApiVersion
	{
		public cComVersion ProtocolVersion;
		public cImplementVersion ImplementVersion;
	}

	[Serializable]
	public struct cOpenApiVersionInf
	{
		public cComSupportVersionList SupportVersion;
	}

	[Serializable]
	public struct cOperation
	{
		public short Index;
		public eIppOperationType Type;
		public bool Enable;
	}

	[Serializable]
	public struct cOperationLevelPermanentInf
	{
		public cProtectCopyProgramList ProtectCopyProgramList;
		public bool MagnificationLock;
		public bool OverlayLock;
		public bool AddressLock;
		public bool DeleteJobLock;
		public bool PriorityJobChangeLock;
		public bool DirectEditAddressLock;
		public bool FromAddressLock;
	}   /* 機能別固有情報取得用構造体 */

	[Serializable]
	public struct cOperationList
	{
		/// <summary>
		/// Count for the IPP operation entries, each carrying its own Index.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr OperationPtr;

		public cOperation[] Operation;
	}

	public struct cOption
	{
		/// <summary>
		/// 64-character buffer, so option names keep 63 characters when marshaled.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String Name;

		public bool Attached;
	}

	public struct cOptionList
	{
		/// <summary>
		/// Same list shape as the others; Option follows the ignored pointer.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr OptionPtr;
		public cOption[] Option;
	}

	[Serializable]
	public struct cOriginalErase
	{
		public bool FrameErase;
		/// <summary>
		/// Center is an erase width alongside the four edges; FrameErase is a separate switch.
		/// </summary>
		public float Center;
		public float Top;
		public float Bottom;
		public float Left;
		public float Right;
	}

	[Serializable]
	public struct cOriginalImage
	{
		public eOriginalImageType Type;
	}

	[Serializable]
	public struct cOriginalOrientation
	{
		public eComOriginalOrientationDirection Direction;
	}

	[Serializable]
	public struct cOriginalSize
	{
		/// <summary>
		/// Auto sits beside an explicit SizeCode and Dimension, which stay zero-filled when not
		/// set.
		/// </summary>
		public bool Auto;
		public eComSizeCode SizeCode;
		public cComDimension Dimension;
		public eComFeedDirection FeedDirection;
	}

	[Serializable]
	public struct cOuterTelephone
	{
		public bool Sound;
		public short CallTime;
	}

	[Serializable]
	public struct cOutputFunction
	{
		/// <summary>
		/// Twenty-one independent capability flags; a default-initialised struct reports every
		/// function as unsupported.
		/// </summary>
		public bool Shift;
		public bool MailBin;
		public bool CornerStaple;
		public bool SideStaple;
		public bool CenterStaple;
		public bool Punch2Point;
		public bool Punch3Point;
		public bool Punch4Point;
		public bool CenterFold;
		public bool MultiCenterFold;
		public bool ZFold;
		public bool ZigzagFold;
		public bool LetterFold;
		public bool MultiLetterFold;
		public bool DoubleParallelFold;
		public bool MagazineFolding;
		public bool GateFold;
		public bool SaddleStich;
		public bool PerfectBinding;
		public bool CoverInsert;
		public bool Trimming;
	}

	[Serializable]
	public struct cOutputImageFileNameIPData
	{
		public cOutputImageInf OutputImageInf;

		/// <summary>
		/// 256 + 1: up to 256 characters of file name plus the terminator.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256 + 1)]
		public String FileName;
	}   /* 画像ファイル転送ファイル名指定出力情報 */

	[Serializable]
	public struct cOutputImageFileNameOPData
	{
		/// <summary>
		/// 64-bit job identifier returned for the file-name request.
		/// </summary>
		public Int64 JobID;
	}

	[Serializable]
	public struct cOutputImageInf
	{
		public cOutputJob OutputJob;
	}   /* 画像ファイル転送出力用情報 */

	[Serializable]
	public struct cOutputImageMemIPData
	{
		/// <summary>
		/// Same job content as cOutputImageFileNameIPData without a file name; both reply with a
		/// struct holding only a JobID.
		/// </summary>
		public cOutputImageInf OutputImageInf;
	}   /* 画像ファイル転送メモリ出力情報 */

	[Serializable]
	public struct cOutputImageMemOPData
	{
		public Int64 JobID;
	}   /* 画像ファイル転送メモリ出力応答情報 */

	[Serializable]
	public struct cOutputJob
	{
		/// <summary>
		/// Bundles common, scan and send settings that both image output requests carry through
		/// cOutputImageInf.
		/// </summary>
		public cJobCommonConfiguration JobCommonConfiguration;
		public cScanConfiguration ScanConfiguration;
		public cSendConfiguration SendConfiguration;
	}

	[Serializable]
	public struct cOutputTray
	{
		/// <summary>
		/// 部分排紙トレイ区分
		/// </summary>
		public ePartOutputTrayType Type;
		/// <summary>
		/// 部分排紙トレイ状態
		/// </summary>
		public ePartOutputTrayStatus Status;
	}   /* 排紙トレイ状態情報 */

	[Serializable]
	public struct cOutputTrayInfo
	{
		public bool Auto;
		/// <summary>
		/// Auto is a separate flag beside a concrete OutputTrayID.
		/// </summary>
		public eComOutputTrayID OutputTrayID;
	}

	[Serializable]
	public struct cOutputTrayPriority
	{
		public eOutputTrayCopy Copy;
		public eOutputTrayPrint Print;
		public eOutputTrayFax Fax;
		public eOutputTrayPrintList PrintList;
	}   /* 排紙トレイ優先順情報取得用構造体 */

	[Serializable]
	public struct cOutputTrayStatusList
	{
		/// <summary>
		/// Count for the partial output tray entries that follow.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr OutputTrayPtr;

		public cOutputTray[] OutputTray;
	}   /* 排紙トレイ情報リスト */

	[Serializable]
	public struct cOutputUnit
	{
		/// <summary>
		/// Plain string; Function holds the unit's finishing flags.
		/// </summary>
		public String Name;
		public cOutputFunction Function;
	}

	[Serializable]
	public struct cOverTime
	{
		public bool Enable;

		/// <summary>
		/// SizeConst 9 keeps at most 8 password characters after marshaling.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
		public String Password;
	}

	[Serializable]
	public struct cOverlay
	{
		public bool Enable;
		public short OverlayID;
	}

	[Serializable]
	public struct cPServer
	{
		/// <summary>
		/// Index orders the entry within cPServerList; Mode is a NetWare server mode enum.
		/// </summary>
		public short Index;
		public eNWPServerMode Mode;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String Name;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String Password;

		/// <summary>
		/// FileServer is 48 characters here but 64 in cPServerQueue, so a name longer than 47
		/// characters survives in a queue entry yet is cut off in the server record.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 48)]
		public String FileServer;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String Tree;

		/// <summary>
		/// 192-character buffer, so contexts keep at most 191 characters.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 192)]
		public String Context;

		public int QueueScanRate;
		/// <summary>
		/// Nested queue list, making this record variable-length when marshaled through QueuePtr.
		/// </summary>
		public cPServerQueueList QueueList;
	}

	[Serializable]
	public struct cPServerList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PServerPtr;

		public cPServer[] PServer;
	}   /* PServer情報リスト */

	/// <summary>
	/// Sequential layout with CharSet.Ansi stores each ByValTStr as one byte per character, and
	/// Pack = 0 uses the platform default alignment; with a 2-byte Index and three 64-byte buffers
	/// the native size is 2 + 192 = 194 bytes.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 0)]
	public struct cPServerQueue
	{
		public short Index;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String FileServer;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String QueueName;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String Status;
	}

	[Serializable]
	public struct cPServerQueueList
	{
		/// <summary>
		/// Count for the queue entries attached to one PServer.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr QueuePtr;

		public cPServerQueue[] Queue;
	}   /* PServerキュー情報リスト */

	[Serializable]
	public struct cPageEditInfo
	{
		public cOhpInterleaving OhpInterleaving;
		public cInterSheet InterSheet;
		public cChapter Chapter;
		public cInsertImage InsertImage;
	}

	[Serializable]
	public struct cPageInfo
	{
		public short TransferPage;
		public short DocumentPage;
	}

	[Serializable]
	public struct cPageList
	{
		/// <summary>
		/// Unlike the other lists, no IntPtr companion: both ArraySize and the short[] Page go to
		/// XML.
		/// </summary>
		public short ArraySize;

		public short[] Page;
	}

	[Serializable]
	public struct cPageStamp
	{
		public bool Enable;
		public eComPageType Type;
		/// <summary>
		/// StartPage is 64-bit while StartChapter is a short, so chapter numbers cap at 32767.
		/// </summary>
		public Int64 StartPage;
		public short StartChapter;
		public eComPosition Position;
		public cComPositionAdjust PositionAdjust;
		public eComCharacterType CharacterType;
		public eComStampCover StampCover;
		public eComStampCopyInsert StampCopyInsert;
		public eComStampBlankPageInsert StampBlankPageInsert;
	}

	[Serializable]
	public struct cPanelPermanentInf
	{
		public cSystemAutoReset SystemAutoReset;
		public cAutoReset AutoReset;
		public bool AdfReset;
		public cNextJobReset NextJobReset;
		public bool AutoClearByUser;
		public cInitialMode InitialMode;
		public cScanDisplay ScanDisplay;
		public cFaxDisplay FaxDisplay;
		public bool JobDisplay;
		public bool CopyDisplay;
		public eComPanelLanguage Language;
		public ePanelUnit Unit;
	}   /* 操作パネル固有情報取得用構造体 */

	[Serializable]
	public struct cPaperCapability
	{
		public bool FaxOriginalWidthA4;
		public bool FaxOriginalWidthB4;
		public bool FaxOriginalWidthA3;
	}

	[Serializable]
	public struct cPaperConfiguration
	{
		public cA4WithLetter A4WithLetter;
		public cPrintPaperInfo PrintPaperInfo;
	}

	[Serializable]
	public struct cPaperSelect
	{
		public ePaperSelectType Type;
		public ePaperSelectSizeCode SizeCode;
	}

	[Serializable]
	public struct cParallel
	{
		public bool Enable;
		public eParallelMode Mode;
		public short TimeOut;
	}

	[Serializable]
	public struct cParentSchema
	{
		public int Index;

		/// <summary>
		/// 64 + 1: 64 characters plus the terminator.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64 + 1)]
		public String Name;
	}

	[Serializable]
	public struct cPbx
	{
		public bool Enable;

		/// <summary>
		/// 4 + 1 allows a four-character access code.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4 + 1)]
		public String OutlineAccessCode;
	}

	[Serializable]
	public struct cPclFont
	{
		public eFontType FontType;
		/// <summary>
		/// Point and Pitch are Int64; Unit is carried alongside them.
		/// </summary>
		public Int64 Point;
		public Int64 Pitch;
		public eFontUnit Unit;
		public eFontSymbol Symbol;
		public eFontTypeface Typeface;
		public int DownloadFontID;
	}

	[Serializable]
	public struct cPclSetting
	{
		/// <summary>
		/// 64-bit line count; Font is embedded by value.
		/// </summary>
		public Int64 LinePerPage;
		public cPclFont Font;
		public ePclCrLfMapping CrLfMapping;
		public ePclFontSource FontSource;
	}

	[Serializable]
	public struct cPdlInfo
	{
		public ePdlType PdlType;

		/// <summary>
		/// 32-character buffer, so version strings keep 31 characters.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
		public String Version;
		public eControllerInfo ControllerInfo;
	}   /* PDL 情報取得用構造体 */

	[Serializable]
	public struct cPdlInfoList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PdlInfoPtr;

		public cPdlInfo[] PdlInfo;
	}
    /* PDL情報リスト */

    [Serializable]
	public struct cPermission
	{
		public bool FaxPrint;
		public bool PcPrint;
	}

	[Serializable]
	public struct cPhoneNumber
	{
		/// <summary>
		/// 38 + 1 allows up to 38 characters per number.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 38 + 1)]
		public String PhoneNumber;
	}

	[Serializable]
	public struct cPhoneNumberList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PhoneNumberPtr;

		public cPhoneNumber[] PhoneNumber;
	}   /* Fax番号情報リスト */

	[Serializable]
	public struct cPing
	{
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15 + 1)]
		public String StartAddress;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15 + 1)]
		public String EndAddress;

		public short Retry;
	}   /* PING情報取得用構造体 */

	[Serializable]
	public struct cPlaten
	{
		public bool PaperExist;
		public bool Open;
	}

	[Serializable]
	public struct cPmCounterInf
	{
		/// <summary>
		/// Limit and Count are both Int64, and StartTime records when counting began.
		/// </summary>
		public Int64 Limit;
		public Int64 Count;
		public cComTime StartTime;
	}

	[Serializable]
	public struct cPop
	{
		/// <summary>
		/// 255-character server address, like cMailReceive.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public String Address;
		public eIFaxPopServerType ServerType;
		public int Port;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
		public String Name;
		/// <summary>
		/// 15-character password limit after marshaling.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
		public String Password;
		public bool Auto;
		/// <summary>
		/// Interval and Timeout are ints beside the Auto flag.
		/// </summary>
		public int Interval;
		public int Timeout;
	}

	[Serializable]
	public struct cPort
	{
		public short Index;
		public int PortNo;
	}

	[Serializable]
	public struct cPortInfo
	{
		/// <summary>
		/// Index identifies the port entry; PrintSetting is embedded by value.
		/// </summary>
		public short Index;
		public bool Enable;
		public int PortNo;
		public cPortInfoPrintSetting PrintSetting;
	}

	[Serializable]
	public struct cPortInfoList
	{
		public short ArraySize;

        /// <summary>
        /// Same pointer exclusion as the other lists.
        /// </summary>
        [XmlIgnore]
        public IntPtr PortInfoPtr;

		public cPortInfo[] PortInfo;
	}   /* ポート情報リスト */

	[Serializable]
	public struct cPortInfoPrintSetting
	{
		public bool Enable;
		/// <summary>
		/// Copy count held as a short.
		/// </summary>
		public short PrintNumber;
		public ePortInfoPrintSettingDuplex Duplex;
		public ePortInfoPrintSettingStaple Staple;
		public ePortInfoPrintSettingPunch Punch;
		public ePortInfoPrintSettingBinding Binding;
	}   /* ポート情報印刷設定 */

	[Serializable]
	public struct cPortList
	{
		/// <summary>
		/// Bare Index and PortNo pairs, whereas cPortInfoList entries also carry Enable and print
		/// settings.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PortPtr;

		public cPort[] Port;
	}   /* ポート情報リスト */

	[Serializable]
	public struct cPowerPermanentInf
	{
		public cLowPower LowPower;
		public cSleepMode SleepMode;
		public eSavePowerKey SavePowerKey;
	}

	[Serializable]
	public struct cPowerStatus
	{
		public bool SubPower;
		public bool Sleep;
		public bool LowPower;
	}

	[Serializable]
	public struct cPrefixInfo
	{
		public short Index;

		/// <summary>
		/// 20 + 1: up to 20 characters of prefix.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 20 + 1)]
		public String Prefix;
	}

	[Serializable]
	public struct cPrefixInfoList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PrefixInfoPtr;

		public cPrefixInfo[] PrefixInfo;
	}

	[Serializable]
	public struct cPrintBoxJobIPData
	{
		public cBoxJobInf OutputMode;
	}

	[Serializable]
	public struct cPrintBoxJobOPData
	{
		public Int64 JobID;
		/// <summary>
		/// Returns JobID with a cBoxJobInf of the same type as the request's OutputMode.
		/// </summary>
		public cBoxJobInf OutputModeParaInf;
	}

	[Serializable]
	public struct cPrintCommon
	{
		/// <summary>
		/// Copies is a short, so values stop at 32767.
		/// </summary>
		public short Copies;
		public eComTrayType PaperSource;
		public cOutputTrayInfo OutputTrayInfo;
		public ePrintDuplexMode DuplexMode;
		public cSort Sort;
	}

	[Serializable]
	public struct cPrintConfiguration
	{

		/// <summary>
		/// Groups every print setting record by value for one job configuration.
		/// </summary>
		public cPrintCommon PrintCommon;
		public cFinishing Finishing;
		public cImagePrintPositionInfo ImagePrintPositionInfo;
		public cPageEditInfo PageEditInfo;
		public cTextPrintInfo TextPrintInfo;
		public cImageAdjustInfo ImageAdjustInfo;
		public cPaperConfiguration PaperConfiguration;

	}

	[Serializable]
	public struct cPrintCounter
	{
		public eTotalPrintCounterType Type;
		/// <summary>
		/// 64-bit total per counter type.
		/// </summary>
		public Int64 Count;
	}   /* 合計枚数カウンタ情報 */

	[Serializable]
	public struct cPrintCounterList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PrintCounterPtr;

		public cPrintCounter[] PrintCounter;
	}   /* 合計枚数カウンタ情報リスト */

	[Serializable]
	public struct cPrintFileIPData
	{
		/// <summary>
		/// IPAddress and FileName are unbounded strings with no marshaling length.
		/// </summary>
		public string IPAddress;
		public int Port;
		public string FileName;
	}

	[Serializable]
	public struct cPrintFunction
	{
		public bool Enable;
		public cSmbPrinterList SmbPrinterList;
	}

	[Serializable]
	public struct cPrintInfPageIPData
	{
		public cPrintInfoPageInf PrintInfoPageInf;
	}

	[Serializable]
	public struct cPrintInfoPageInf
	{
		public ePrintInfoPage PrintInfoPage;
		public eComTrayType PaperSource;
		/// <summary>
		/// A bool here, whereas cPrintCommon uses the ePrintDuplexMode enum, so values do not
		/// convert between them directly.
		/// </summary>
		public bool DuplexMode;
		public cAddressPrintInfo AddressPrintInfo;
	}

	[Serializable]
	public struct cPrintPaperInfo
	{
		public eComMediaType Type;
		public eComPaperTypeColor Color;
		public bool Feed2ndSidedPaper;
		public eComWidePaperImagePosition WidePaperImagePosition;
	}   /* 用紙印刷情報構造体 */

	[Serializable]
	public struct cPrintPermanentInf
	{
		public cGeneralSetting GeneralSetting;
		public cPclSetting PclSetting;
		public cPsSetting PsSetting;
	}

	[Serializable]
	public struct cPrintSizeCounter
	{
		public eComSizeCode SizeCode;
		public Int64 Count;
	}   /* サイズ別印刷回数情報 */

	[Serializable]
	public struct cPrintSizeCounterList
	{
		/// <summary>
		/// int rather than short as in every other list in this file, so this count can exceed
		/// 32767.
		/// </summary>
		public int ArraySize;

		[XmlIgnore]
		public IntPtr PrintSizeCounterPtr;

		public cPrintSizeCounter[] PrintSizeCounter;
	}   /* サイズ別印刷回数 */

	[Serializable]
	public struct cPrintSystemBoxJobIPData
	{
		public cBoxJobInf OutputMode;
	}

	[Serializable]
	public struct cPrintSystemBoxJobOPData
	{
		public Int64 JobID;
		/// <summary>
		/// Same shape as cPrintBoxJobOPData: JobID plus the returned box job settings.
		/// </summary>
		public cBoxJobInf OutputModeParaInf;
	}

	[Serializable]
	public struct cPrinterInf
	{
		/// <summary>
		/// Input, Output, Marker and MediaPath are all embedded, so the tray lists travel with the
		/// printer record.
		/// </summary>
		public cPrinterInput Input;
		public cPrinterOutput Output;
		public cMarker Marker;
		public cMediaPath MediaPath;
	}

	[Serializable]
	public struct cPrinterInput
	{
		public cPrinterInputTrayList TrayList;
	}   /* プリンター入力用情報構造体 */

    /// <summary>
    /// Same explicit Sequential, Ansi and default-pack layout as cPServerQueue; Name's 127-byte
    /// buffer keeps 126 characters plus the terminator.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 0)]
	public struct cPrinterInputTray
	{
		public eComTrayType TrayID;
		public eInputTrayType Type;

		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 127)]
		public String Name;

		public short MaxCapacity;
		/// <summary>
		/// Current level and loaded paper are nested records copied with the tray entry.
		/// </summary>
		public cComPaperCurrentLevel CurrentLevel;
		public cCurrentPaper CurrentPaper;
	}

	[Serializable]
	public struct cPrinterInputTrayList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr TrayPtr;

		public cPrinterInputTray[] Tray;
	}   /* プリンター入力用トレイ情報 */

	[Serializable]
	public struct cPrinterOutput
	{
		public cFinisherList FinisherList;

		/// <summary>
		/// Two separate lists, finishers and output trays, each with its own count and pointer.
		/// </summary>
		public cPrinterOutputTrayList TrayList;
	}   /* プリンター出力用情報構造体 */

	[Serializable]
	public struct cPrinterOutputTray
	{
		public eComOutputTrayID OutputTrayID;

		/// <summary>
		/// 128 - 1 = 127 characters reserved, so nicknames keep at most 126.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128 - 1)]
		public String NickName;

		public short MaxCapacity;
		public eOutputTrayType Type;
		public eOutputStatus Status;
	}   /* プリンター出力用トレイ情報 */

	[Serializable]
	public struct cPrinterOutputTrayList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr TrayPtr;

		public cPrinterOutputTray[] Tray;
	}   /* プリンター出力用トレイ情報リスト */

	[Serializable]
	public struct cPrinterStatus
	{
		public eDevicePrinterStatus State;
		public eComDeviceStatusDetail Detail;
		/// <summary>
		/// ErrorCode is a raw int beside the State and Detail enums.
		/// </summary>
		public int ErrorCode;
	}   /* プリンター状態 */

	[Serializable]
	public struct cPrinterStatusList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PrinterStatusPtr;

		public cPrinterStatus[] PrinterStatus;
	}   /* プリンター状態リスト */

	[Serializable]
	public struct cPrinterUri
	{
		public short Index;

		/// <summary>
		/// 255-character URI limit after marshaling.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public String Uri;
	}

	[Serializable]
	public struct cPrinterUriList
	{
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PrinterUriPtr;

		public cPrinterUri[] PrinterUri;
	}

	[Serializable]
	public struct cPriorityTray
	{
		/// <summary>
		/// Index orders trays by priority; TrayID names the tray at that position.
		/// </summary>
		public short Index;
		public eComTrayType TrayID;
	}

	[Serializable]
	public struct cPriorityTrayList
	{
		/// <summary>
		/// Count for the priority tray entries below.
		/// </summary>
		public short ArraySize;

		[XmlIgnore]
		public IntPtr PriorityTrayPtr;

		public cPriorityTray[] PriorityTray;
	}
}
