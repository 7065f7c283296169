/*
 * A SOAP client for the device's AppReqSetDevicePermanentSetting call that sends an Admin block of
 * Name, InternalTelephone and Address. A caller sets Url and AppReqHeader on the proxy, fills a
 * TypeAppReqSetDevicePermanentSetting, then calls the method or the Begin/End pair. XmlSerializer
 * writes the request as the bare body element and reads the reply into
 * TypeAppResSetDevicePermanentSetting and AppResHeader. Null strings and null nested objects are
 * left out of the XML. A value field paired with an XmlIgnore Specified flag is written only when
 * that flag is true, so ResendTime goes out only with ResendTimeSpecified set, while the request's
 * RequestItem has no flag and is always sent.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Admin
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
			// This is only a placeholder. Set the endpoint to the device's service URL before a
			// call, or the request is posted to the local machine.
			this.Url = "http://localhost";
		}
		
		/// <summary>
		/// With keep-alive off, each call opens its own TCP connection and closes it afterwards. No
		/// pooled connection that the device may have closed is reused, but every call pays for a
		/// new handshake.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			// The cast expects the base class to return an HttpWebRequest, which it does for http
			// and https URIs. Any other scheme fails here with InvalidCastException.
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
			// Invoke finds this method by name and writes AppReqHeader into the SOAP header and
			// the request object as the body. It then posts them with the SOAPAction from the
			// attribute. Because AppResHeader is an Out header, it is replaced by the reply's
			// header, or set to null if the reply has none. A SOAP fault is thrown as
			// SoapException, and a network error comes out as WebException.
			object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
						AppReqSetDevicePermanentSetting1});
			// results holds one entry, the AppResSetDevicePermanentSetting element. Check Result
			// for null and ResultInfoSpecified before reading ResultInfo. In the same way,
			// RequestItem is a value from the device only when RequestItemSpecified is true.
			return ((TypeAppResSetDevicePermanentSetting)(results[0]));
		}
		
		/// <remarks />
		public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
			// BeginInvoke returns at once and runs the call in the background, then invokes
			// callback when it finishes. Headers come from this instance's fields, so one proxy
			// should not run overlapping calls or change AppReqHeader before End is called.
			return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
						AppReqSetDevicePermanentSetting1}, callback, asyncState);
		}
		
		/// <remarks />
		public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
			// EndInvoke waits for the call to finish if needed and rethrows any error from it.
			// AppResHeader is set only once this returns.
			object[] results = this.EndInvoke(asyncResult);
			// This is the same single return element as in the synchronous method, and it needs
			// the same null and Specified checks.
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
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Result {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResSetDevicePermanentSetting {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Admin {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string InternalTelephone;
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Address;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo {
		
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <remarks />
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqSetDevicePermanentSetting {
		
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
		public Admin Admin;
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
