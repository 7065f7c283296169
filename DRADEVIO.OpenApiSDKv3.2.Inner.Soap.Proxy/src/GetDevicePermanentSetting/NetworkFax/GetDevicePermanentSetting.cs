/*
 * Calls one SOAP operation that reads the NetworkFax part of a device's permanent settings, and
 * holds the XML shapes it uses. A caller sets Url and AppReqHeader, builds a request naming the
 * item and optional backup options, then calls AppReqGetDevicePermanentSetting or its Begin/End
 * pair. The framework writes the request header and the bare request body, posts them with
 * keep-alive off, reads the reply body into TypeAppResGetDevicePermanentSetting, and stores the
 * reply header in AppResHeader. The reply's NetworkFax tree holds a Report and a
 * NetworkFaxSetting, which in turn may hold a SipFaxSetting. Both header fields sit on the
 * instance, so each call through it shares them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.NetworkFax
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	using System.Net;
	
	
	/// <summary>
	/// DebuggerStepThrough makes the debugger skip these members. The binding attribute ties the
	/// class to OpenApiBinding in the service namespace.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Matched by name from the SoapHeaderAttribute on the call method, so the name must stay
		/// AppReqHeader. Its contents go out as the request header on each call.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// Out-direction header, set from the reply's AppResHeader element once a call completes.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		public GetDevicePermanentSetting() {
			// Addresses the local machine until a caller assigns the device's address, which must
			// happen before calling.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// KeepAlive false makes each call send Connection: close, so no connection is reused
		/// between calls. The cast holds only for HTTP or HTTPS Urls; any other scheme throws
		/// InvalidCastException here.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
		}
		
		/// <summary>
		/// Literal, Bare style sends the request object itself as the SOAP body element
		/// AppReqGetDevicePermanentSetting, and expects AppResGetDevicePermanentSetting back. The
		/// first argument is the SOAPAction value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtension]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
			// Blocks until the reply arrives. A SOAP fault is thrown as SoapException. Otherwise
			// element 0 of the returned array is the deserialized reply body.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1});
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		
		/// <summary>
		/// Non-blocking form of the same call. Completion is collected only by passing the returned
		/// IAsyncResult to EndAppReqGetDevicePermanentSetting.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		
		/// <summary>
		/// EndInvoke waits if the call is still running and rethrows any error raised during it.
		/// </summary>
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}
	
	/// <summary>
	/// Header sent with each request. UserName and Password are strings and are omitted when null.
	/// The long and Version fields have no Specified flag. ResendTime goes out only when
	/// ResendTimeSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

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
	
	/// <summary>
	/// IpAddress is written as given, with no format check here, and omitted when null. PortNo is
	/// unsigned 16-bit, 0 to 65535, and is written only when PortNoSpecified is true. For example,
	/// PortNo = 5060 with the flag set writes &lt;PortNo&gt;5060&lt;/PortNo&gt;.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SipFaxSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string IpAddress;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort PortNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PortNoSpecified;
	}
	
	/// <summary>
	/// Type and CompressMono follow the Specified pattern. SipFax is a nested group that is left
	/// out when null and stays null when absent from a reply.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class NetworkFaxSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SipFaxSetting SipFax;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCompressMono CompressMono;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CompressMonoSpecified;
	}
	
	/// <summary>
	/// Holds one flag. NetworkFaxErrorSpecified tells whether the reply carried NetworkFaxError,
	/// since false alone cannot show that.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Report {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NetworkFaxError;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NetworkFaxErrorSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class NetworkFax {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Report Report;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NetworkFaxSetting NetworkFaxSetting;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// Reply body type. NetworkFax is null when missing, and RequestItem is meaningful only when
	/// RequestItemSpecified is true after reading.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResGetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NetworkFax NetworkFax;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// Request body. RequestItem lacks a Specified flag and is always written. BackUp needs
	/// BackUpSpecified to be sent. A null BackUpPassword or OperatorInfo produces no element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackUpSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}
	
	/// <summary>
	/// Reply header type. The XmlRoot name AppResHeader in the header namespace is the element read
	/// into AppResHeader after a call. Missing long fields read as 0.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
