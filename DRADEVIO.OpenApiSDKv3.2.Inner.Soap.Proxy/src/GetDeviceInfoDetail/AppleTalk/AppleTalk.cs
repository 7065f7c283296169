/*
 * Client proxy for the AppReqGetDeviceInfoDetail SOAP operation, plus the XML-mapped types it
 * sends and receives; here the reply body carries AppleTalk settings. A caller fills AppReqHeader,
 * builds a TypeAppReqGetDeviceInfoDetail, and calls either the blocking method or the Begin/End
 * pair. The base class serializes header and body and posts them to Url. It then reads the reply
 * body into TypeAppResGetDeviceInfoDetail and the reply header into AppResHeader. Both header
 * fields are per-instance state, so every call on one proxy sends the current AppReqHeader and
 * refreshes AppResHeader.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using DRADEVIO.OpenApiSDK.Inner.Soap.TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.AppleTalk {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDeviceInfoDetail: System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Written as the SOAP request header because the method's SoapHeader attribute names this
		/// field by string. Renaming the field without that string makes the proxy fail when it
		/// reflects over the method.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Filled from the reply's header block because its SoapHeader attribute has Out direction;
		/// read it after a call completes.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		/// <summary>
		/// The default endpoint is the local host, so assign Url before the first call or requests
		/// go nowhere useful.
		/// </summary>
		public GetDeviceInfoDetail() {
			//オリジナルに対して変更を行う場合は、ソースなしの場合はソースを取得し対象URLの変更を行ってください。
			//ソースがある場合はソース内のURLの変更を行ってください。
			this.Url = "http://localhost";
		}
		
		/// <summary>
		/// Disabling keep-alive makes each request ask the server to close the connection after
		/// replying, so no pooled connection is reused between calls. The cast assumes an http or
		/// https Url; another scheme gives a different WebRequest type and the cast throws.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			req.KeepAlive = false;
			return req;
		}

		/// <summary>
		/// Document-literal bare style sends the argument itself as the body element
		/// AppReqGetDeviceInfoDetail and reads AppResGetDeviceInfoDetail back as the result, with
		/// no wrapper element. The TraceExtension attribute attaches that extension to this
		/// method's messages.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtension]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
			// Invoke returns the reply values with the return value at index 0. A SOAP fault comes
			// out as an exception here, not as a null result.
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}

		/// <summary>
		/// Starts the same call without blocking. The returned IAsyncResult must later go to
		/// EndAppReqGetDeviceInfoDetail on this same proxy to collect the reply.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the call started by BeginAppReqGetDeviceInfoDetail finishes and unpacks
		/// index 0 as the synchronous method does; errors from the call surface here.
		/// </summary>
		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}

	/// <summary>
	/// The long and Version fields have no Specified flag, so they are always written, as 0 when
	/// unset. A null string field drops its element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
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
		/// ResendTime is written only when ResendTimeSpecified is true. For example, setting
		/// ResendTime to 3 while leaving the flag false sends no ResendTime element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	/// <summary>
	/// Both shorts are always written, so a non-null Version that was never filled goes out as
	/// Major 0 and Minor 0.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Zone {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Desired;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Current;
	}
	
	/// <summary>
	/// EnableSpecified tells whether the reply held Enable. When it is false, Enable is just the
	/// default false, not a reported setting. Zone is null when its element is absent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AppleTalk {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string PrinterName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Zone Zone;
	}
	
	/// <summary>
	/// Check ResultInfoSpecified before using ResultInfo, since a missing element leaves the enum
	/// at its default value.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// RequestItem is meaningful only when RequestItemSpecified is true. Result and AppleTalk are
	/// null when the reply omits them.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResGetDeviceInfoDetail {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppleTalk AppleTalk;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// RequestItem has no Specified flag, so it is always sent with whatever value it holds. A null
	/// OperatorInfo omits that element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetDeviceInfoDetail {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}
	
	/// <summary>
	/// This reply header type belongs to this namespace, so it cannot be assigned from a like-named
	/// type elsewhere even though the fields match.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
