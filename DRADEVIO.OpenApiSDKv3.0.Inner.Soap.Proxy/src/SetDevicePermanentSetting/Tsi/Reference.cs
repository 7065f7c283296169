/*
 * Sends one SOAP request that sets a permanent device setting carrying a Tsi entry, and declares
 * the XmlSerializer types for its body and headers. A caller sets Url and AppReqHeader, then calls
 * AppReqSetDevicePermanentSetting or the Begin/End pair. The framework writes AppReqHeader as a
 * SOAP header and the request object as the bare body element. After the reply, it fills
 * AppResHeader from the response header and returns the body as
 * TypeAppResSetDevicePermanentSetting. Both header fields live on the client instance, so every
 * call made through one instance shares them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Tsi{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	
	
	/// <summary>
	/// SOAP client built on SoapHttpClientProtocol. Serialization, HTTP transport and fault
	/// handling come from the base class; this class supplies only the method metadata, the header
	/// fields and a connection tweak.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The framework reads this field at each call and writes it as the request SOAP header, as
		/// the SoapHeader attribute on the method directs. Set it before calling; it stays in place
		/// for later calls on this instance.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Because its SoapHeader attribute is Out, the framework assigns this field from the
		/// reply's header after each call. It therefore holds the header of the most recent reply.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		public SetDevicePermanentSetting() {
			// Until a caller sets Url, requests go to localhost. The Url must use http or https,
			// because GetWebRequest casts the created request to HttpWebRequest.
			this.Url = "http://localhost";
		}
		
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// The base class creates the request from the Url's scheme, so a non-HTTP Url makes
			// this cast throw InvalidCastException.
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			// With keep-alive off, each call sends Connection: close and opens a fresh connection
			// instead of reusing a pooled one.
			request.KeepAlive = false;
			return request;
		}
		
		/// <summary>
		/// The framework looks these attributes up by the method name
		/// "AppReqSetDevicePermanentSetting", for the synchronous call and for
		/// BeginInvoke/EndInvoke alike. The SOAP action, the bare literal body and both headers
		/// therefore apply to the async pair too, and renaming the method without changing those
		/// strings breaks both paths.
		/// </summary>
		[TraceExtensionAttribute]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
			// Invoke serializes the argument as the body element, posts it, and returns the
			// deserialized return value at index 0. A SOAP fault in the reply surfaces as a
			// SoapException instead of a result.
			object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
			return ((TypeAppResSetDevicePermanentSetting)(results[0]));
		}
		
		/// <summary>
		/// Starts the same exchange without blocking. The callback runs when it completes, and
		/// asyncState comes back through the returned IAsyncResult.
		/// </summary>
		public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the call started by Begin finishes, rethrows any failure from that call,
		/// and then casts the single return value.
		/// </summary>
		public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetDevicePermanentSetting)(results[0]));
		}
	}
	
	/// <summary>
	/// Reply header, read from an AppResHeader element in the header namespace. Its child elements
	/// are unqualified, so they carry no namespace prefix.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <summary>
		/// A reply without a Version element leaves this field null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
	
	/// <summary>
	/// Major and Minor have no Specified partner, so both are always written; when left unset they
	/// are sent as 0.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		/// <summary>
		/// XmlSerializer sets this flag to true only when the reply contains ResultInfo. When it is
		/// false, ResultInfo holds the enum's default value and was never sent, so check the flag
		/// before reading it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResSetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <summary>
		/// This flag is true only if the reply included RequestItem; otherwise RequestItem is just
		/// the enum default.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
	}
	
	/// <summary>
	/// One Tsi entry. Index, Destination, AbbrNo and GroupAbbrNo have no Specified partner, so they
	/// are always written, as their default value when unset.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Tsi {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDestination Destination;
		
		/// <summary>
		/// When TsiInfo is null, no TsiInfo element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string TsiInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong BoxNo;
		
		/// <summary>
		/// BoxNo is written only when this flag is true. For example, BoxNo = 12 with the flag left
		/// false sends no BoxNo element at all.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BoxNoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short AbbrNo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short GroupAbbrNo;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo {
		
		/// <summary>
		/// When AuthKey is null, the element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// Request body. XmlSerializer writes the fields in declaration order, so reordering them
	/// changes the element order on the wire.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqSetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		/// <summary>
		/// Enable is sent only when this flag is true. Without it, setting Enable has no effect on
		/// the request.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumNotExistSpecifiedBox NotExistSpecifiedBox;
		
		/// <summary>
		/// NotExistSpecifiedBox is written only when this flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NotExistSpecifiedBoxSpecified;
		
		/// <summary>
		/// When Tsi is null, the request carries no Tsi element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Tsi Tsi;
	}
	
	/// <summary>
	/// Request header, written as an AppReqHeader element in the header namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
		
		/// <summary>
		/// ResendTime is written only when this flag is true; otherwise the header omits it even if
		/// the value is nonzero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
}
