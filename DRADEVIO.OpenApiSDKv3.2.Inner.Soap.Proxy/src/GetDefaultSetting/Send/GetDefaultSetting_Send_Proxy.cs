/*
 * Client proxy for the AppReqGetDefaultSetting SOAP operation, together with the send-side setting
 * types for fax, FTP and e-mail and the request header. A caller builds GetDefaultSetting, points
 * Url at the service and fills AppReqHeader. It then calls AppReqGetDefaultSetting or the
 * Begin/End pair. The request object travels as the bare SOAP body, and the returned header lands
 * in AppResHeader. Both header fields live on the proxy instance, so all calls made through one
 * instance share them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Send
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Web.Services.Description;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	using System.ComponentModel;
	
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over this proxy's methods instead of into them.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDefaultSetting : System.Web.Services.Protocols.SoapHttpClientProtocol 
	{
		/// <summary>
		/// Sent as an outgoing SOAP header with each AppReqGetDefaultSetting call; set it before
		/// the call.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Overwritten from the response header when a call returns, so read it after the call, not
		/// before.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		/// <summary>
		/// Starts with Url set to localhost, so callers must set Url to the real endpoint before
		/// invoking.
		/// </summary>
		public GetDefaultSetting()
		{
			this.Url = "http://localhost";
		}
		
		/// <summary>
		/// Turns off HTTP keep-alive so each call opens its own connection and asks the server to
		/// close it after the response. The cast assumes Url uses http or https; another scheme
		/// yields a non-HTTP request and the cast throws InvalidCastException.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			System.Net.HttpWebRequest req = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			req.KeepAlive = false;
			return req;
		}
		
		/// <summary>
		/// Binds AppReqHeader as an outgoing header and AppResHeader as an incoming one. The
		/// SOAPAction value is the URI given in SoapDocumentMethod. Bare, literal style puts the
		/// request object directly in the body as an AppReqGetDefaultSetting element, and the reply
		/// is read from an AppResGetDefaultSetting element.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDefaultSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtensionAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeAppResGetDefaultSetting AppReqGetDefaultSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1)
		{
			// Invoke serializes the header and body and posts them to Url. It throws SoapException
			// when the service answers with a fault.
			object[] results = this.Invoke("AppReqGetDefaultSetting", new object[] {
					AppReqGetDefaultSetting1});
			// The return value is the first entry of the results array.
			return ((TypeAppResGetDefaultSetting)(results[0]));
		}
		
		/// <summary>
		/// Starts the same call without blocking. The callback runs when the call completes, and
		/// asyncState comes back through the IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDefaultSetting(TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1, System.AsyncCallback callback, object asyncState)
		{
			return this.BeginInvoke("AppReqGetDefaultSetting", new object[] {
					AppReqGetDefaultSetting1}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes a call begun with BeginAppReqGetDefaultSetting, so pass the IAsyncResult that
		/// Begin returned. It blocks until the call ends and raises any fault the call met.
		/// </summary>
		public TypeAppResGetDefaultSetting EndAppReqGetDefaultSetting(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDefaultSetting)(results[0]));
		}
	}
	
	/// <summary>
	/// Hour and minute as signed bytes, each optional. The types allow -128 to 127, and nothing in
	/// the class limits them to clock ranges.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TimeAccessValue
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Hour;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool HourSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Minute;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool MinuteSpecified;
		}
	
	/// <summary>
	/// Timer switch with a TimeAccessValue time; the time is dropped when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Timer
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TimeAccessValue TimeAccessValue;
		}
	
	/// <summary>
	/// Fax sending options. The four booleans each need their Specified flag to reach the XML,
	/// while TxSUB and TxPWD are strings sent only when non-null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class FaxSendMode
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool QuickSend;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool QuickSendSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool PasswordSend;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PasswordSendSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool PollingSend;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PollingSendSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FCodeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Timer Timer;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TxSUB;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TxPWD;
		}
	
	/// <summary>
	/// Line choice as an Auto flag or an EnumLine value, each with its own flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class CommLine
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumLine Line;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool LineSpecified;
		}
	
	/// <summary>
	/// Fax options that are not tied to a single send mode. CommLine is omitted when null, and each
	/// value field needs its flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class FaxCommonMode
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FaxCapability;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FaxCapabilitySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommLine CommLine;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Overseas;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool OverseasSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Ecm;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool EcmSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool V34Modem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool V34ModemSpecified;
		
		/// <summary>
		/// NumberOfOriginal is a ushort, so it can hold only 0 through 65535. It reaches the XML
		/// only while NumberOfOriginalSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort NumberOfOriginal;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool NumberOfOriginalSpecified;
		}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class FaxConfiguration
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxCommonMode FaxCommonMode;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxSendMode FaxSendMode;
		}
	
	/// <summary>
	/// FTP connection options. PortNo is a ushort and, like the flags, is written only when its
	/// Specified flag is set. For example, PortNo = 21 with PortNoSpecified false sends no port at
	/// all.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class FtpServerMode
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PortNoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Proxy;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ProxySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Anonymous;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AnonymousSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Passive;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PassiveSpecified;
		}
	
	/// <summary>
	/// Holds only the FTP options; a null FtpServerMode leaves the element out.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AddressInfo
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FtpServerMode FtpServerMode;
		}
	
	/// <summary>
	/// E-mail destination; To is omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class EmailMode
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string To;
		}
	
	/// <summary>
	/// Request header, serialized as AppReqHeader in the Header namespace and attached to calls
	/// through the proxy's AppReqHeader field. UserName and Password are plain elements, present
	/// only when non-null.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader 
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		/// <summary>
		/// ResendTime is the only optional value in this header and is written only while
		/// ResendTimeSpecified is true. ApplicationID and AppManagementID are always sent, as 0 if
		/// unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ResendTimeSpecified;
		}
	
	/// <summary>
	/// Version pair in the Header namespace. Major and Minor have no flags, so both are always
	/// written, as 0 when left unset.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
		}
}
