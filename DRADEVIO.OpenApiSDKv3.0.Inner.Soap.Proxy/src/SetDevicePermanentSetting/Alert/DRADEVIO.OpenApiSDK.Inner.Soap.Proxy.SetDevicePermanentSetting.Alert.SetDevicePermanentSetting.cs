/*
 * A second client for the same AppReqSetDevicePermanentSetting SOAP operation, placed in the Alert
 * namespace. Its class names match those in the Admin namespace, yet the types are distinct, so
 * objects built for one proxy cannot be passed to the other. The response header type here has no
 * Specified flags. If the device omits ApplicationID or AppManagementID, they read as 0, and a
 * missing Version reads as null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Alert
{
	/// <remarks />
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks />
		public TypeHeaderReq AppReqHeader;
		
		/// <remarks />
		public TypeHeaderRes AppResHeader;
		
		/// <remarks />
		public SetDevicePermanentSetting() {
			// Set Url to the device endpoint first, or calls go to the local host.
			this.Url = "http://localhost";
		}
		
		/// <summary>
		/// Keep-alive is off, so every call uses a fresh connection.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			// A URI that is not http or https fails this cast.
			System.Net.HttpWebRequest httpReq = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
			httpReq.KeepAlive = false;
			return httpReq;
		}
		
		/// <remarks />
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		[TraceExtensionAttribute()]
		public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
			// The request header goes out from AppReqHeader, and AppResHeader is overwritten from
			// the reply. Faults throw SoapException.
			object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
						AppReqSetDevicePermanentSetting1});
			// The body may still carry a null Result, so check it before use.
			return ((TypeAppResSetDevicePermanentSetting)(results[0]));
		}
		
		/// <remarks />
		public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			// Overlapping async calls on this one instance share its header fields.
			return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
						AppReqSetDevicePermanentSetting1}, callback, asyncState);
		}
		
		/// <remarks />
		public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			// Rethrows any failure of the call started by Begin.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetDevicePermanentSetting)(results[0]));
		}
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderRes : SoapHeader {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
