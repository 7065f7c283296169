/*
 * Client for one SOAP operation that sends a device-info-detail request and returns the typed
 * response. A caller sets Url and the AppReqHeader field, then calls AppReqSetDeviceInfoDetail or
 * the Begin/End pair. The framework writes the argument as the SOAP body and the header field as
 * the SOAP header, then fills AppResHeader from the reply and returns the body as an object. Each
 * bool ending in Specified decides whether its partner field is written, and on reading records
 * whether that field was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.TcpSocket {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Web.Services;
	
	/// <summary>
	/// The header fields are instance state, so every call made through the same instance shares
	/// them.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The SoapHeader attribute on the operation sends this object as the request's SOAP
		/// header, so assign it before calling.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Because its header attribute has direction Out, this is filled from the reply's SOAP
		/// header after a call completes.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		public SetDeviceInfoDetail() {
			// The default endpoint is the local host, so callers must assign the service address
			// to Url before any call.
			this.Url = "http://localhost";
		}
		
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			// With keep-alive off, each call opens and closes its own HTTP connection instead of
			// reusing one.
			request.KeepAlive = false;
			return request;
		}
		
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtensionAttribute()]
		public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
			// Invoke posts the argument to Url as the bare body element named by the parameter
			// attribute and returns the reply parts, with the return value at index 0.
			object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1});
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
		
		public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
						AppReqSetDeviceInfoDetail1}, callback, asyncState);
		}
		
		public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetDeviceInfoDetail)(results[0]));
		}
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
		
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
		/// XmlSerializer writes ResendTime only when this is true. For example, with ResendTime 3
		/// and this flag false, no ResendTime element is sent. The other value fields here have no
		/// such flag, so they are always written, even when they are 0.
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
		/// The serializer sets this to true only when the reply contains ResultInfo. While it is
		/// false, ResultInfo holds the enum default, not a value from the reply.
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
	}
}
