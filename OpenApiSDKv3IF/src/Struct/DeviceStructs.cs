///@file DeviceStructs.cs
///
///@brief the structs of the OpenAPI-3.x device setting commands (SoapDevice's table)

using System;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;

namespace DRADEVIO.OpenApiSDKv3.Outer.Struct
{
    /// <summary>
    /// PrinterEncryptionSetting as Get_PrinterEncryption_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cPrinterEncryptionSetting
    {
        public ePrinterEncryptionType Type;
        public string EncryptionWord;
    }

    /// <summary>
    /// AuthDeviceInf as Get_AuthDevice_Setting, Set_AuthDevice_Setting map it.
    /// </summary>
    [Serializable]
    public struct cAuthDeviceInf
    {
        public eDeviceAuthMethod DeviceAuthMethod;
        public cCardAuthSetting CardAuthSetting;
        public cBiometricAuthSetting BiometricAuthSetting;
        public eOnOff PrinterJobStoreMode;
    }

    /// <summary>
    /// CardAuthSetting as Get_AuthDevice_Setting, Set_AuthDevice_Setting map it.
    /// </summary>
    [Serializable]
    public struct cCardAuthSetting
    {
        public eCardActionSetting CardActionSetting;
        public eCardType CardType;
    }

    /// <summary>
    /// BiometricAuthSetting as Get_AuthDevice_Setting, Set_AuthDevice_Setting map it.
    /// </summary>
    [Serializable]
    public struct cBiometricAuthSetting
    {
        public eBioActionSetting BioActionSetting;
        public eOnOff AlarmSound;
        public sbyte SecurityLevel;
    }

    /// <summary>
    /// The authentication device settings Set_AuthDevice_Setting stores.
    /// </summary>
    [Serializable]
    public struct cSetAuthDeviceSettingIPData
    {
        public cAuthDeviceInf SetAuthDeviceInf;
    }

    /// <summary>
    /// The members of the v2 cSetAuthPermanentSettingIPData that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cSetAuthPermanentSettingIPData
    {
        public cAuthPermanentInf SetAuthInf;
    }

    /// <summary>
    /// The members of the v2 cAuthPermanentInf that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cAuthPermanentInf
    {
        public cCommonMode CommonMode;
        public cAuthMode AuthMode;
        public cTrackMode TrackMode;
    }

    /// <summary>
    /// The members of the v2 cCommonMode that the OpenAPI-3.x commands map, with LogOutSetting.
    /// </summary>
    [Serializable]
    public struct cCommonMode
    {
        public eAuthLimitAction LimitAction;
        public bool NoAuthPrintOn;
        public bool NoAuthPullScanOn;
        public eOnOff LogOutSetting;
    }

    /// <summary>
    /// The members of the v2 cAuthMode that the OpenAPI-3.x commands map, with PublicUserDefaultLogin.
    /// </summary>
    [Serializable]
    public struct cAuthMode
    {
        public eComAuthType AuthType;
        public bool ListOn;
        public short AssignedAuthUser;
        public bool PublicUser;
        public bool BoxAdmin;
        public cServerSetting ServerSetting;
        public ePUDL PublicUserDefaultLogin;
    }

    /// <summary>
    /// The members of the v2 cServerSetting that the OpenAPI-3.x commands map, with DefaultServer, ActiveDirectoryTicket, AuthenticationServerInfoList.
    /// </summary>
    [Serializable]
    public struct cServerSetting
    {
        public cServerFunctionLimit FunctionLimit;
        public short DefaultServer;
        public cActiveDirectoryTicket ActiveDirectoryTicket;
        public cAuthenticationServerInfoList AuthenticationServerInfoList;
    }

    /// <summary>
    /// The authentication server settings Set_AuthServer_Setting stores.
    /// </summary>
    [Serializable]
    public struct cSetAuthServerSettingIPData
    {
        public cServerSetting SetAuthServerInf;
    }

    /// <summary>
    /// ActiveDirectoryTicket as Set_AuthServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cActiveDirectoryTicket
    {
        public short ReusableTime;
    }

    /// <summary>
    /// AuthenticationServerInfoList as Set_AuthServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cAuthenticationServerInfoList
    {
        public short ArraySize;
        public cAuthenticationServerInfo[] AuthenticationServerInfo;
    }

    /// <summary>
    /// AuthenticationServerInfo as Set_AuthServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cAuthenticationServerInfo
    {
        public short Index;
        public bool Entry;
        public string ServerName;
        public eServerType ServerType;
        public cActiveDirectoryInfo ActiveDirectoryInfo;
        public cNtlmInfo NtlmInfo;
        public cNdsInfo NdsInfo;
        public cLdapServerInfo LdapServerInfo;
    }

    /// <summary>
    /// ActiveDirectoryInfo as Set_AuthServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cActiveDirectoryInfo
    {
        public string ActiveDirectoryDomain;
    }

    /// <summary>
    /// NtlmInfo as Set_AuthServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cNtlmInfo
    {
        public string NtlmDomain;
    }

    /// <summary>
    /// NdsInfo as Set_AuthServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cNdsInfo
    {
        public string NdsTree;
        public string NdsContext;
    }

    /// <summary>
    /// LdapServerInfo as Set_AuthServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cLdapServerInfo
    {
        public string ServerAddress;
        public bool SslOn;
        public ushort PortNo;
        public ushort SslPortNo;
        public eAuthenticationMethod AuthenticationMethod;
        public short TimeOut;
        public string SearchBase;
        public string SearchAttribute;
    }

    /// <summary>
    /// The members of the v2 cServerFunctionLimit that the OpenAPI-3.x commands map, with ScanToUsb.
    /// </summary>
    [Serializable]
    public struct cServerFunctionLimit
    {
        public bool Copy;
        public bool Scan;
        public bool PrintSend;
        public bool Fax;
        public bool Box;
        public bool Print;
        public eOnOff ScanToUsb;
    }

    /// <summary>
    /// HeaderFooterInf as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterInf
    {
        public cHeaderFooterStampList HeaderFooterStampList;
    }

    /// <summary>
    /// HeaderFooterStampList as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterStampList
    {
        public short ArraySize;
        public cHeaderFooterStampInf[] HeaderFooterStamp;
    }

    /// <summary>
    /// HeaderFooterStampInf as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterStampInf
    {
        public eSetting Enable;
        public short HeaderFooterID;
        public string HeaderFooterName;
        public eSetting Only1stPage;
        public eColor Color;
        public eCharSize CharacterSize;
        public cDistributionNumber DistributionNumber;
        public cStampDateTime DateTime;
        public cHeaderFooterCommon Header;
        public cHeaderFooterCommon Footer;
    }

    /// <summary>
    /// DistributionNumber as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cDistributionNumber
    {
        public string NumberString;
        public eFormNumber FormNumber;
        public ulong StartNumber;
    }

    /// <summary>
    /// StampDateTime as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cStampDateTime
    {
        public eDateType DateType;
        public eTimeType TimeType;
    }

    /// <summary>
    /// HeaderFooterCommon as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterCommon
    {
        public string StringCharacter;
        public cHeaderFooterDistributionNumber DistributionNumber;
        public cUserTrackName UserTrackName;
        public cHeaderFooterDateTime DateTime;
        public cSerialNumber SerialNumber;
        public cHeaderFooterJobNumber JobNumber;
    }

    /// <summary>
    /// HeaderFooterDistributionNumber as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterDistributionNumber
    {
        public eSetting Enable;
    }

    /// <summary>
    /// UserTrackName as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cUserTrackName
    {
        public eSetting Enable;
    }

    /// <summary>
    /// HeaderFooterDateTime as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterDateTime
    {
        public eSetting Enable;
    }

    /// <summary>
    /// SerialNumber as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cSerialNumber
    {
        public eSetting Enable;
    }

    /// <summary>
    /// HeaderFooterJobNumber as Get_HeaderFooterInf maps it.
    /// </summary>
    [Serializable]
    public struct cHeaderFooterJobNumber
    {
        public eSetting Enable;
    }

    /// <summary>
    /// MiddleServerSetting as Get_MiddleServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cMiddleServerSetting
    {
        public eLanguage Language;
        public cScreen Screen;
        public cControlList ControlList;
    }

    /// <summary>
    /// Screen as Get_MiddleServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cScreen
    {
        public string Id;
        public string Message;
        public byte Type;
        public cScreenLinkButtonList LinkButtonList;
        public cScreenAuthentication Authentication;
    }

    /// <summary>
    /// ScreenLinkButtonList as Get_MiddleServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cScreenLinkButtonList
    {
        public byte ArraySize;
        public cScreenLinkButton[] LinkButton;
    }

    /// <summary>
    /// ScreenLinkButton as Get_MiddleServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cScreenLinkButton
    {
        public string Id;
        public string Name;
        public byte Entry;
    }

    /// <summary>
    /// ScreenAuthentication as Get_MiddleServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cScreenAuthentication
    {
        public string Title;
    }

    /// <summary>
    /// ControlList as Get_MiddleServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cControlList
    {
        public short ArraySize;
        public cControl[] Control;
    }

    /// <summary>
    /// Control as Get_MiddleServer_Setting maps it.
    /// </summary>
    [Serializable]
    public struct cControl
    {
        public byte Name;
        public string CustomName;
        public string Message;
        public string Id;
        public byte UsageType;
        public byte EditType;
        public byte Type;
    }

    /// <summary>
    /// ProgramPageNameInf as Get_Program_PageName maps it.
    /// </summary>
    [Serializable]
    public struct cProgramPageNameInf
    {
        public short ProgramKeyPerPage;
        public cProgramPageNameList ProgramPageNameList;
    }

    /// <summary>
    /// ProgramPageNameList as Get_Program_PageName maps it.
    /// </summary>
    [Serializable]
    public struct cProgramPageNameList
    {
        public short ArraySize;
        public cProgramPageName[] ProgramPageName;
    }

    /// <summary>
    /// ProgramPageName as Get_Program_PageName maps it.
    /// </summary>
    [Serializable]
    public struct cProgramPageName
    {
        public short Index;
        public string Name;
    }

    /// <summary>
    /// The name Set_Program_PageName gives to the page Index of the program keys.
    /// </summary>
    [Serializable]
    public struct cSetProgramPageNameIPData
    {
        public short Index;
        public string Name;
    }

    /// <summary>
    /// LogStatus as Get_AuditLogStatus maps it.
    /// </summary>
    [Serializable]
    public struct cLogStatus
    {
        public eAuditLog AuditLog;
    }

    /// <summary>
    /// The members of the v2 cSetNetworkSettingIPData that the OpenAPI-3.x commands map.
    /// </summary>
    [Serializable]
    public struct cSetNetworkSettingIPData
    {
        public cNetworkInf SetNetworkInf;
    }

    /// <summary>
    /// The members of the v2 cNetworkInf that the OpenAPI-3.x commands map, with WebService.
    /// </summary>
    [Serializable]
    public struct cNetworkInf
    {
        public cWebServiceSetting WebService;
    }

    /// <summary>
    /// WebServiceSetting as SetNetwork_WebService, SetNetwork_WebService_FriendlyName, SetNetwork_WebService_PrinterName, ... map it.
    /// </summary>
    [Serializable]
    public struct cWebServiceSetting
    {
        public cWebService WebService;
        public cPrintService PrintService;
        public cScanService ScanService;
    }

    /// <summary>
    /// WebService as SetNetwork_WebService, SetNetwork_WebService_FriendlyName map it.
    /// </summary>
    [Serializable]
    public struct cWebService
    {
        public eOnOff EnableSsl;
        public string FriendlyName;
    }

    /// <summary>
    /// PrintService as SetNetwork_WebService, SetNetwork_WebService_PrinterName, SetNetwork_WebService_PrinterPlaceName, ... map it.
    /// </summary>
    [Serializable]
    public struct cPrintService
    {
        public eOnOff Enable;
        public string PrinterName;
        public string PlaceName;
        public string PrinterInfo;
    }

    /// <summary>
    /// ScanService as SetNetwork_WebService, SetNetwork_WebService_ScannerName, SetNetwork_WebService_ScannerPlaceName, ... map it.
    /// </summary>
    [Serializable]
    public struct cScanService
    {
        public eOnOff Enable;
        public short TimeOut;
        public string ScannerName;
        public string PlaceName;
        public string ScannerInfo;
    }
}
