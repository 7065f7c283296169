/*
 * Client for the device-info-detail SOAP operation, together with the request and response classes
 * that XmlSerializer maps to and from XML. A caller builds a TypeAppReqSetDeviceInfoDetail whose
 * TcpipGeneral branch nests address, DNS, IPv6 and IPsec settings, sets Url and AppReqHeader, and
 * calls AppReqSetDeviceInfoDetail or the Begin/End pair. The framework writes the request as the
 * bare SOAP body and the header field as the SOAP header, then fills AppResHeader and returns the
 * typed response. Lists share one shape: an ArraySize count beside an array written as repeated
 * elements with no wrapper element. Each bool ending in Specified controls whether its partner
 * value is written, and on reading records whether it was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.TcpipGeneral {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Web.Services;
	
	/// <summary>
	/// The header fields are instance state, so every call made through one instance sends and
	/// overwrites the same objects.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The operation's SoapHeader attribute sends this object as the request's SOAP header, so
		/// set it before calling.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// This is filled from the reply's SOAP header after each completed call, because its
		/// header attribute has direction Out.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		public SetDeviceInfoDetail() {
			// The default endpoint is the local host, so the real service address must be assigned
			// to Url before use.
			this.Url = "http://localhost";
		}
		
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			// Disabling keep-alive makes every call use a fresh HTTP connection that is closed
			// afterwards.
			request.KeepAlive = false;
			return request;
		}
		
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtension()]
		public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
			// Invoke serializes the argument as the body element AppReqSetDeviceInfoDetail, posts
			// it to Url, and returns the deserialized reply parts. A SOAP fault is raised as an
			// exception here.
			object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1});
			// Index 0 holds the return value described by the return attribute, which is the
			// AppResSetDeviceInfoDetail element.
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			// Starts the same call without blocking. The response is obtained only by passing the
			// returned IAsyncResult to EndAppReqSetDeviceInfoDetail.
			return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1}, callback, asyncState);
		}
		
		public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the reply if it has not arrived and rethrows any error from the
			// call. Only after that is AppResHeader filled.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
	}
	
	/// <summary>
	/// Header classes use their own XML namespace, separate from the namespace used by the body
	/// classes.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		/// <summary>
		/// Version here resolves to the class declared in this namespace, not to System.Version,
		/// because members of the namespace are found before the using directives.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		/// <summary>
		/// ResendTime is written only when this is true. For example, with ResendTime 5 and this
		/// flag false, no ResendTime element is sent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		/// <summary>
		/// This is true only when the reply contained ResultInfo. Otherwise ResultInfo is just the
		/// enum default.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResSetDeviceInfoDetail {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <summary>
		/// A false value means the reply had no RequestItem element, even though RequestItem always
		/// holds some enum value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
	}
	
	/// <summary>
	/// Index and Entry have no Specified flag, so they are always written, with 0 and false sent as
	/// real values. String fields left null produce no element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class PfsInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPerfectForwardSecrecy PerfectForwardSecrecy;
		
		/// <summary>
		/// PerfectForwardSecrecy is written only when this is true. The same holds for CapsuleMode
		/// and CapsuleModeSpecified below.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PerfectForwardSecrecySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Address;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PreSharedKey;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCapsuleMode CapsuleMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CapsuleModeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class PfsInfoList {
		
		/// <summary>
		/// ArraySize has no Specified flag, so it is always sent. Nothing here ties it to the
		/// length of PfsInfo; setting it to 0 while the array holds 2 entries sends a count of 0
		/// followed by two PfsInfo elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		/// <summary>
		/// Because the XmlElement attribute sits on an array, each entry becomes a sibling PfsInfo
		/// element directly under this list. A null or empty array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PfsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PfsInfo[] PfsInfo;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class CorrespondencePartAddress {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PfsInfoList PfsInfoList;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IpsecSaInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSecurityProtocol SecurityProtocol;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SecurityProtocolSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumEspEncryptionAlgorithm EspEncryptionAlgorithm;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EspEncryptionAlgorithmSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumEspAuthAlgorithm EspAuthAlgorithm;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EspAuthAlgorithmSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumAhAuthAlgorithm AhAuthAlgorithm;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AhAuthAlgorithmSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IpsecSaInfoList {
		
		/// <summary>
		/// As with the other lists, this count is always written and is kept apart from the length
		/// of IpsecSaInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		/// <summary>
		/// The entries are flattened into repeated IpsecSaInfo elements with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("IpsecSaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IpsecSaInfo[] IpsecSaInfo;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IpsecSa {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IpsecSaInfoList IpsecSaInfoList;
		
		/// <summary>
		/// ScrapTime is sent only when ScrapTimeSpecified is true, so a value of 0 can be sent or
		/// left out on purpose.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ScrapTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScrapTimeSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IkeInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumEncryptionAlgorithm EncryptionAlgorithm;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EncryptionAlgorithmSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumAuthenticationAlgorithm AuthenticationAlgorithm;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AuthenticationAlgorithmSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IkeInfoList {
		
		/// <summary>
		/// This count is always written, and the caller keeps it consistent with IkeInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlElementAttribute("IkeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IkeInfo[] IkeInfo;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Ike {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IkeInfoList IkeInfoList;
		
		/// <summary>
		/// EffectiveTime and DiffieHellmanGroup are each written only when their Specified flag
		/// below is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long EffectiveTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EffectiveTimeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDiffieHellmanGroup DiffieHellmanGroup;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DiffieHellmanGroupSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Ipsec {
		
		/// <summary>
		/// Enable is an enum guarded by EnableSpecified. The nested Ike, IpsecSa and
		/// CorrespondencePartAddress objects are omitted when left null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumIpsecEnable Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Ike Ike;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IpsecSa IpsecSa;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CorrespondencePartAddress CorrespondencePartAddress;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Ipv6Address {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumIpv6AddressAuto Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string GlobalAddress;
		
		/// <summary>
		/// For example, PrefixLength 64 is sent only when PrefixLengthSpecified is true; otherwise
		/// no PrefixLength element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short PrefixLength;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrefixLengthSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string GatewayAddress;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Server {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		/// <summary>
		/// Priority is written only when PrioritySpecified is true. Index has no flag and is always
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Priority;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrioritySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string IpAddress;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ServerList {
		
		/// <summary>
		/// Unlike the other lists, this count has a Specified flag, so it can be omitted entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		/// <summary>
		/// For example, with this flag false and Server holding 3 entries, only the three Server
		/// elements are sent and no ArraySize element appears.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("Server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Server[] Server;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class DnsSearchDomain {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DomainName;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class DnsSearchDomainList {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlElementAttribute("DnsSearchDomain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DnsSearchDomain[] DnsSearchDomain;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Dns {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string HostName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DomainName;
		
		/// <summary>
		/// Each auto-obtain bool needs its Specified flag set to true to be sent. A value of false
		/// with its flag true sends an explicit false, while a false flag sends nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DnsDomainAutoObtain;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DnsDomainAutoObtainSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DnsServerAutoObtain;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DnsServerAutoObtainSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DynamicDnsSetting;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DynamicDnsSettingSpecified;
		
		/// <summary>
		/// Null list objects produce no element. DnsSearchDomainList always writes its ArraySize
		/// when present, but ServerList may omit its count.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DnsSearchDomainList DnsSearchDomainList;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ServerList ServerList;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AutoConfig {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		/// <summary>
		/// Enable is sent only when EnableSpecified is true, while Index is always written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AutoConfigList {
		
		/// <summary>
		/// As in ServerList, this count can be left out by leaving ArraySizeSpecified false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("AutoConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AutoConfig[] AutoConfig;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Address {
		
		/// <summary>
		/// IpDefinitionMethod is written only when IpDefinitionMethodSpecified is true. The string
		/// fields below are omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumIpDefinitionMethod IpDefinitionMethod;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IpDefinitionMethodSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AutoConfigList AutoConfigList;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string IpAddress;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Subnetmask;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Gateway;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TcpipGeneral {
		
		/// <summary>
		/// Enable and Ipv6Enable each depend on their Specified flag. The nested Address, Dns,
		/// Ipv6Address and Ipsec branches are left out when null, so only assigned branches are
		/// sent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumIpv6Enable Ipv6Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Ipv6EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Address Address;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Dns Dns;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Ipv6Address Ipv6Address;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Ipsec Ipsec;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqSetDeviceInfoDetail {
		
		/// <summary>
		/// The request has no RequestItemSpecified flag, so RequestItem is always written, even
		/// when it holds the enum's default value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		/// <summary>
		/// LockKey and OperatorInfo are left out of the request body when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TcpipGeneral TcpipGeneral;
	}
	
	/// <summary>
	/// This class is the root element AppResHeader for the reply header, and AppResHeader is filled
	/// from it after a call.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderRes : SoapHeader {
		
		/// <summary>
		/// All fields here are value types with no Specified flag, so any that are missing from the
		/// reply stay at 0 or null without any sign of their absence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
