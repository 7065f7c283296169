using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.TcpSocket
{
#if false
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumRequestItem {
		
		/// <remarks />
		SelHwResource,
		
		/// <remarks />
		SetHwResource,
		
		/// <remarks />
		SetDeviceInfoDetail,
		
		/// <remarks />
		SetDeviceNameInquiry,
		
		/// <remarks />
		SetDefaultUserPassword,
		
		/// <remarks />
		SetDevicePermanentSetting,
		
		/// <remarks />
		SelDeviceDetailSetting,
		
		/// <remarks />
		SetDeviceDetailSetting,
		
		/// <remarks />
		SelDeviceInfoDetail,
		
		/// <remarks />
		SelDeviceCounter,
		
		/// <remarks />
		SelFaxApsSetSettingInfo,
		
		/// <remarks />
		SetFaxApsSetSettingInfo,
		
		/// <remarks />
		SelDeviceConsumable,
		
		/// <remarks />
		SelDeviceNameInquiry,

		/// <remarks/>
		SelWsCertKeyInfo,

		/// <remarks/>
		SelFieldSvcSetting,

		/// <remarks/>
		SetFieldSvcSetting,

		/// <remarks/>
		SelWsScanProtocolSetting,

		/// <remarks/>
		SelIppPrintService,

		/// <remarks/>
		SetIppPrintService,

		/// <remarks/>
		SelNotice,

		/// <remarks/>
		SelCasDeviceInfo,

		/// <remarks/>
		SetCasDeviceInfo,

		/// <remarks/>
		SelWindowsNetwork,

		/// <remarks/>
		SetWindowsNetwork,

		/// <remarks/>
		SelSNMP,

		/// <remarks/>
		SetSNMP,

		/// <remarks/>
		SelDevicePasswordRule,

		/// <remarks/>
		SetDevicePasswordRule,

		/// <remarks/>
		SelHttpThreadSetting,

		/// <remarks/>
		SetHttpThreadSetting,

		/// <remarks/>
		SelRegionalSetting,

		/// <remarks/>
		SetRegionalSetting,

		/// <remarks/>
		SelDeviceCollectServer,

		/// <remarks/>
		SelDeviceCollectLine,

		/// <remarks/>
		SetDeviceCollectServer,

		/// <remarks/>
		SetDeviceCollectLine,

		/// <remarks/>
		SelRegIdCard,

		/// <remarks/>
		SetRegIdCard,

		/// <remarks/>
		ChkRegIdCard,

		/// <remarks/>
		DelRegIdCard,

		/// <remarks/>
		SelUpnpScan,

		/// <remarks/>
		SetUpnpScan,

		/// <remarks/>
		SelSmtpThreadSetting,

		/// <remarks/>
		SetSmtpThreadSetting,

		/// <remarks/>
		GetSmtpThreadList,

		/// <remarks/>
		SelNetwork,

		/// <remarks/>
		SetNetwork,

		/// <remarks/>
		SelGardeSetting,

		/// <remarks/>
		SetGardeSetting,

		/// <remarks/>
		SelTime,

		/// <remarks/>
		SetTimeObtainedServer,

		/// <remarks/>
		SelExSupport,

		/// <remarks/>
		SetExSupport,

		/// <remarks/>
		SelBuzzerSetting,

		/// <remarks/>
		SetBuzzerSetting,

		/// <remarks/>
		SelPushScanSetting,

		/// <remarks/>
		SetPushScanSetting,

		/// <remarks/>
		SetPasswordPolicySetting,

		/// <remarks/>
		SelPasswordPolicySetting,

		/// <remarks/>
		SelPolicyEnable,

		/// <remarks/>
		SetPolicyEnable,

		/// <remarks/>
		BeginBackupPolicy,

		/// <remarks/>
		BeginRestorePolicy,

		/// <remarks/>
		GetRequestResult,

		/// <remarks/>
		ChkSerialKey,

		/// <remarks/>
		VerifyLock,

		/// <remarks/>
		ReleaseLock,

		/// <remarks/>
		GetLDAPLookupSetting,

		/// <remarks/>
		SetLDAPLookupSetting,

		/// <remarks/>
		GetNetworkProxySetting,

		/// <remarks/>
		SetNetworkProxySetting,

		/// <remarks/>
		GetHWNetworkSetting,

		/// <remarks/>
		SetHWNetworkSetting,

		/// <remarks/>
		GetNodeServerListSetting,

		/// <remarks/>
		SetNodeServerListSetting,

		/// <remarks/>
		GetADLoginSetting,

		/// <remarks/>
		SetADLoginSetting,

		/// <remarks/>
		SetLoginSetting,

		/// <remarks/>
		SetActiveDirectory,

		/// <remarks/>
		GetLDAPServerRegisterSetting,

		/// <remarks/>
		SetLDAPServerRegisterSetting,

		/// <remarks/>
		GetLDAPServerSearchSetting,

		/// <remarks/>
		SetLDAPServerSearchSetting,

		/// <remarks/>
		GetLDAPUserAccountSetting,

		/// <remarks/>
		SetLDAPUserAccountSetting,

		/// <remarks/>
		GetNodeGroupInfoSetting,

		/// <remarks/>
		SetNodeGroupInfoSetting,

		/// <remarks/>
		GetNodeSearchServerSetting,

		/// <remarks/>
		SetNodeSearchServerSetting,

		/// <remarks/>
		GetNodeAttributeList,

		/// <remarks/>
		SetNodeAttributeList,

		/// <remarks/>
		GetADSearchSetting,

		/// <remarks/>
		SetADSearchSetting,

		/// <remarks/>
		GetADUserFullNameBaseSetting,

		/// <remarks/>
		SetADUserFullNameBaseSetting,

		/// <remarks/>
		GetNetworkSearchSetting,

		/// <remarks/>
		SetNetworkSearchSetting,

		/// <remarks/>
		SetCloseNetworkServiceSetting,

		/// <remarks/>
		GetCloseNetworkServiceSetting,

		/// <remarks/>
		GetCertificateData,

		/// <remarks/>
		SetCertificateData,

		/// <remarks/>
		DeleteCaCertificateData,

		/// <remarks/>
		GetNodeAuthenticationSetting,

		/// <remarks/>
		SetNodeAuthenticationSetting,

		/// <remarks/>
		GetEnergySaveSetting,

		/// <remarks/>
		SetEnergySaveSetting,

		/// <remarks/>
		GetCountdownSetting,

		/// <remarks/>
		SetCountdownSetting,

		/// <remarks/>
		SetAuthSetting,

		/// <remarks/>
		SetCASSetting,

		/// <remarks/>
		ADAlert,

		/// <remarks/>
		DeviceCollectAlert,

		/// <remarks/>
		GetTonerSaveSetting,

		/// <remarks/>
		SetTonerSaveSetting,

		/// <remarks/>
		GetXpsSetting,

		/// <remarks/>
		SetXpsSetting,

		/// <remarks/>
		GetPCLSetting,

		/// <remarks/>
		SetPCLSetting,

		/// <remarks/>
		SetLDAPDetailSetting
	}
#endif
	
	/// <summary>
	/// Configures a raw TCP socket port on the device. Each XmlIgnore "Specified" flag works with
	/// the value field next to it. XmlSerializer writes PortNo, UserSslTsl, SslPortNo, AsciiMode
	/// and AsciiModePortNo only when the matching flag is true. So if a caller sets a port number
	/// and leaves its flag false, the element is dropped from the request without any error. Enable
	/// has no flag, so it is always sent, even when it is left at false. Ports are ushort, so the
	/// range is limited to 0 through 65535, and a value outside that range cannot be assigned at
	/// all.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TcpSocket {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool UserSslTsl;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UserSslTslSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort SslPortNo;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SslPortNoSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AsciiMode;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AsciiModeSpecified;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort AsciiModePortNo;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AsciiModePortNoSpecified;
	}
	
	/// <summary>
	/// AuthKey is a string, so a null value leaves the element out of the request. This class and
	/// the request type below are declared again in every proxy namespace. Each copy must keep the
	/// same XML namespace and element names as the others, or the device will see a different
	/// message shape.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqSetDeviceInfoDetail {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TcpSocket TcpSocket;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
}
