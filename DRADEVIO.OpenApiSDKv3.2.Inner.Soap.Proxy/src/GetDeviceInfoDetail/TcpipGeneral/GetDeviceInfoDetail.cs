/*
 * Client proxy plus the XML-serializable request, header and response types for a
 * device-information call whose reply describes TCP/IP settings. A caller fills
 * TypeAppReqGetDeviceInfoDetail with a request item and operator key, sets AppReqHeader, and calls
 * the proxy. XmlSerializer then maps the reply onto TypeAppResGetDeviceInfoDetail, whose
 * TcpipGeneral tree nests address, DNS, IPv6 and IPsec sections. Each value member paired with an
 * ignored "Specified" flag is written only when the flag is true, and the flag is set on read when
 * the element was present. Each list type sends an ArraySize count beside a flat run of repeated
 * item elements.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDeviceInfoDetail: System.Web.Services.Protocols.SoapHttpClientProtocol
	{

		/// <summary>
		/// Serialized into the request's SOAP header because the method's first SoapHeaderAttribute
		/// names this field. It must be assigned before the call for the header to be sent.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// Populated from the reply header once a call returns, because this field's header
		/// direction is Out. The value is overwritten by each later call on the same instance.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetDeviceInfoDetail()
		{
			// Starts pointing at the local host. Set Url to the real service address before any
			// call.
			base.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			// Disabling keep-alive closes the connection after every request, so connections are
			// not pooled between calls.
			request.KeepAlive = false;
			return request;
		}
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail",
		Use = System.Web.Services.Description.SoapBindingUse.Literal, 
		ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtension]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
		{
			// Invoke uses the method name to find the SOAP action and bare literal mapping
			// declared above. The TraceExtension attribute also takes part in this call's
			// processing. The returned array's first element is the deserialized response body.
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
					AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
		{
			// Asynchronous form of the same call, using the same header fields. Finish it with
			// EndAppReqGetDeviceInfoDetail.
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
					AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}

		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
		{
			// EndInvoke completes the exchange and rethrows any failure that occurred. The first
			// element is cast exactly as in the synchronous method.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}

	/// <summary>
	/// The header element is named AppReqHeader in the header namespace. Its children are
	/// unqualified, so they are written without that namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public  class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

		/// <summary>
		/// This resolves to the Version class declared in this namespace, not System.Version,
		/// because a type in the enclosing namespace is found before types brought in by using
		/// directives.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Int16 ResendTime;

		/// <summary>
		/// ResendTime appears in the header only when this flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}

	/// <summary>
	/// Major and Minor have no Specified flags, so they are always written when a Version object is
	/// present, including as 0 and 0. A null Version field omits the whole element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public  class Version
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Int16 Major;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Int16 Minor;
	}

	/// <summary>
	/// One entry of peer-address settings. Address and PreSharedKey are plain strings that are
	/// omitted when null, while the value fields depend on their Specified flags.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class PfsInfo
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		/// <summary>
		/// For Index, Entry, PerfectForwardSecrecy and CapsuleMode, a false flag after
		/// deserialization means the element was absent. The field then holds its default, such as
		/// 0 or false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EntrySpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPerfectForwardSecrecy PerfectForwardSecrecy;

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
	public  class PfsInfoList
	{

		/// <summary>
		/// ArraySize is serialized independently of the PfsInfo array. Nothing here sets one from
		/// the other, so a caller sending a list must set both.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		/// <summary>
		/// The element name here makes each array item a sibling PfsInfo element with no wrapper
		/// element. On read, the array length equals the number of elements found, and a null array
		/// writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("PfsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PfsInfo[] PfsInfo;
	}

	/// <summary>
	/// Wraps the PFS list so it appears as a nested element under Ipsec.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class CorrespondencePartAddress
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PfsInfoList PfsInfoList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class IpsecSaInfo
	{

		/// <summary>
		/// These Specified flags work like PfsInfo's: each enum or number is sent only when its
		/// flag is true, and read back with the flag showing whether it was present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EntrySpecified;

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
	public  class IpsecSaInfoList
	{

		/// <summary>
		/// Same count-plus-repeated-elements layout as PfsInfoList. The count and the array length
		/// are not checked against each other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		[System.Xml.Serialization.XmlElementAttribute("IpsecSaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IpsecSaInfo[] IpsecSaInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class IpsecSa
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IpsecSaInfoList IpsecSaInfoList;

		/// <summary>
		/// ScrapTime is a long that is serialized only when ScrapTimeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ScrapTime;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScrapTimeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class IkeInfo
	{

		/// <summary>
		/// One IKE entry. The index, entry flag and two algorithm enums each carry their own
		/// Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Entry;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EntrySpecified;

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
	public  class IkeInfoList
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Items appear as repeated IkeInfo elements directly inside IkeInfoList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("IkeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IkeInfo[] IkeInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class Ike
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IkeInfoList IkeInfoList;

		/// <summary>
		/// EffectiveTime and DiffieHellmanGroup are optional at the XML level through their
		/// Specified flags. IkeInfoList is omitted when null.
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
	public  class Ipsec
	{

		/// <summary>
		/// Unlike the bool Enable fields elsewhere in this tree, Enable here is an enum, so its
		/// allowed values come from EnumIpsecEnable.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumIpsecEnable Enable;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		/// <summary>
		/// Ike, IpsecSa and CorrespondencePartAddress are reference members, so each is simply
		/// absent from the XML when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Ike Ike;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IpsecSa IpsecSa;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CorrespondencePartAddress CorrespondencePartAddress;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class Ipv6Address
	{

		/// <summary>
		/// Auto is an enum with a Specified flag. The three address strings are carried as text
		/// with no parsing or validation here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumIpv6AddressAuto Auto;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string GlobalAddress;

		/// <summary>
		/// PrefixLength is a short that is written only when PrefixLengthSpecified is true, so a
		/// prefix length of 0 is sent only if the flag is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short PrefixLength;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrefixLengthSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LinkLocalAddress;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string GatewayAddress;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class Server
	{

		/// <summary>
		/// System.Int16 is the same type as the short used elsewhere, so Index and Priority have
		/// the same range.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Int16 Index;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Priority;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrioritySpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string IpAddress;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class ServerList
	{

		/// <summary>
		/// Same layout as the other lists: an optional count followed by repeated Server elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		[System.Xml.Serialization.XmlElementAttribute("Server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Server[] Server;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class DnsSearchDomain
	{

		/// <summary>
		/// Each search domain pairs an optional Int16 Index with a DomainName string that is
		/// omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Int16 Index;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DomainName;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class DnsSearchDomainList
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Items are written as repeated DnsSearchDomain elements, and the list is read back into
		/// an array of whatever length arrives.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DnsSearchDomain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DnsSearchDomain[] DnsSearchDomain;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class Dns
	{

		/// <summary>
		/// Every bool here has its own Specified flag. A false value with a false flag means the
		/// element was missing, while false with a true flag means the device sent false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string HostName;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string DomainName;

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
		/// DnsSearchDomainList and ServerList are nested list objects that are omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DnsSearchDomainList DnsSearchDomainList;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ServerList ServerList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class AutoConfig
	{

		/// <summary>
		/// AutoConfig entries carry an optional index, a Name string and an optional Enable flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Int16 Index;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class AutoConfigList
	{

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Repeated AutoConfig elements, with the count carried separately in ArraySize.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AutoConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AutoConfig[] AutoConfig;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class Address
	{

		/// <summary>
		/// IpDefinitionMethod is optional through its Specified flag. IpAddress, Subnetmask and
		/// Gateway are strings kept exactly as received.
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
	public  class TcpipGeneral
	{

		/// <summary>
		/// The top of the settings tree: two optional switches followed by four nested sections,
		/// each of which may be null.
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
	public  class Result
	{

		/// <summary>
		/// ResultInfo is set only when the response contained it, so check ResultInfoSpecified
		/// before relying on the enum's default value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class TypeAppResGetDeviceInfoDetail
	{

		/// <summary>
		/// Result, RequestItem and TcpipGeneral are read independently, and any of them may be
		/// absent. RequestItemSpecified tells whether RequestItem was actually present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TcpipGeneral TcpipGeneral;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class OperatorInfo
	{

		/// <summary>
		/// AuthKey is sent as a plain string element and is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public  class TypeAppReqGetDeviceInfoDetail
	{

		/// <summary>
		/// RequestItem has no Specified flag, so it is always serialized, and a field left unset
		/// sends the enum's default value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}

	/// <summary>
	/// Root element for the reply header. It carries the application ID, version and management ID,
	/// and the proxy's AppResHeader field receives it after a call.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public  class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{

		/// <summary>
		/// ApplicationID and AppManagementID have no Specified flags, so a missing element leaves
		/// them at 0 with no way to tell the difference.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}

#pragma warning restore 1591
