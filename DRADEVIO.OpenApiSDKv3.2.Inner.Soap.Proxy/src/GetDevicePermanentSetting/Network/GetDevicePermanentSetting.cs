/*
 * Calls one SOAP operation that reads the Network part of a device's permanent settings, and holds
 * the XML shapes it uses. A caller sets Url, fills AppReqHeader and builds a
 * TypeAppReqGetDevicePermanentSetting, then calls AppReqGetDevicePermanentSetting or the Begin/End
 * pair. The framework serializes the header and the bare request element and posts them over a
 * fresh, non-kept-alive connection. It then turns the reply body into
 * TypeAppResGetDevicePermanentSetting, whose Network holds a Pswc group, and copies the reply
 * header into AppResHeader. Both header fields live on the instance, so every call through one
 * instance reads and writes the same two fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Network
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	using System.Net;
	
	
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members. The binding name and
	/// namespace tie the class to the service's OpenApiBinding description.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The SoapHeaderAttribute on the call method refers to this field by its exact name, so
		/// renaming it breaks header binding. Its value is serialized as the AppReqHeader element
		/// on each call.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// An out-only header. After a call, it is filled from the reply's AppResHeader element,
		/// which carries ApplicationID, Version and AppManagementID.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		public GetDevicePermanentSetting() {
			// Points at the local machine until a caller assigns the device's address, which must
			// happen before any call.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Turns off keep-alive, so each call sends Connection: close and opens a new TCP
		/// connection rather than reusing one. The cast assumes an HTTP or HTTPS Url; any other
		/// scheme makes base.GetWebRequest return a different request type and the cast throws
		/// InvalidCastException.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
		}

		/// <summary>
		/// Literal use with Bare style means the request object is serialized as the whole SOAP
		/// body element AppReqGetDevicePermanentSetting, with no wrapper. The return attribute
		/// expects AppResGetDevicePermanentSetting as the reply body. The first argument is sent as
		/// the SOAPAction.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtension]
		public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
			// Invoke sends the request synchronously and returns the reply's out values in an
			// array, with the return value at index 0. A SOAP fault surfaces as a SoapException
			// thrown from here.
			object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1});
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
		
		/// <summary>
		/// Starts the same exchange without blocking. The returned IAsyncResult must later be
		/// passed to EndAppReqGetDevicePermanentSetting to get the reply or its error.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
						AppReqGetDevicePermanentSetting1}, callback, asyncState);
		}
		
		public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the call begun by BeginAppReqGetDevicePermanentSetting and
			// rethrows any failure. Index 0 again holds the deserialized reply body.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDevicePermanentSetting)(results[0]));
		}
	}
	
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
		
		/// <summary>
		/// Written only when ResendTimeSpecified is true. A short holds -32768 to 32767.
		/// </summary>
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
	/// Each field follows the Specified pattern. For example, TimeOut = 60 with TimeOutSpecified
	/// true writes &lt;TimeOut&gt;60&lt;/TimeOut&gt;. On reading, an absent TimeOut leaves 0 with
	/// TimeOutSpecified false.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Pswc {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSslTlsSetting SslTlsSetting;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SslTlsSettingSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short TimeOut;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeOutSpecified;
	}
	
	/// <summary>
	/// Pswc is omitted when null. JobForDisableSsl is written only when JobForDisableSslSpecified
	/// is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Network {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Pswc Pswc;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumJobForDisableSsl JobForDisableSsl;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JobForDisableSslSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// Reply body type. Network stays null if the reply lacks that element, and
	/// RequestItemSpecified shows whether RequestItem came from the reply.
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
		public Network Network;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// RequestItem has no Specified flag and is always sent. BackUp is sent only when
	/// BackUpSpecified is true. Null OperatorInfo or BackUpPassword elements are left out.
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
