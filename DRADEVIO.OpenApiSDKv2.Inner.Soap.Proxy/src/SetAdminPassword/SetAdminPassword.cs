/*
 * Client proxy for one SOAP operation: it sends a TypeAppReqSetAdminPassword body made of
 * OperatorInfo, AdminType and NewPassword, and returns a TypeAppResSetAdminPassword that holds
 * only a Result. As in the other proxies, the caller sets Url and AppReqHeader and then calls the
 * synchronous method or the Begin/End pair. The framework serializes the body from the XML
 * attributes, sends it over a non-keep-alive connection, and stores the reply header in
 * AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAdminPassword {

	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SetAdminPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// AppReqHeader is read and sent on every call. AppResHeader is overwritten by each reply,
		/// so neither field can be relied on when one instance is used for overlapping calls.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		public TypeHeaderRes AppResHeader;

		public SetAdminPassword() {
			this.Url = "http://localhost";  // のちに修正を加えるためここに仮定義しておく。
		}

		/// <summary>
		/// Turns off keep-alive so each call uses its own connection. Url must be http or https for
		/// the HttpWebRequest cast to succeed.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
		}

		/// <summary>
		/// Bare document/literal: the request object is sent directly as the AppReqSetAdminPassword
		/// body element, and AppResSetAdminPassword is read back as the return value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetAdminPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetAdminPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResSetAdminPassword AppReqSetAdminPassword([System.Xml.Serialization.XmlElementAttribute("AppReqSetAdminPassword", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetAdminPassword AppReqSetAdminPassword1) {
			// With no out parameters, Invoke puts the return value at index 0. Faults come back as
			// a SoapException.
			object[] results = this.Invoke("AppReqSetAdminPassword", new object[] {
						AppReqSetAdminPassword1});
			return ((TypeAppResSetAdminPassword)(results[0]));
		}

		public System.IAsyncResult BeginAppReqSetAdminPassword(TypeAppReqSetAdminPassword AppReqSetAdminPassword1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqSetAdminPassword", new object[] {
						AppReqSetAdminPassword1}, callback, asyncState);
		}
		
		/// <summary>
		/// Pass the IAsyncResult from BeginAppReqSetAdminPassword on this instance. This call
		/// blocks until completion and rethrows any error from the exchange.
		/// </summary>
		public TypeAppResSetAdminPassword EndAppReqSetAdminPassword(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetAdminPassword)(results[0]));
		}
	}


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	public class Version {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}


	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
	}

	/// <summary>
	/// The reply carries only a Result, so success or failure has to be read from
	/// Result.ResultInfo.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppResSetAdminPassword {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	/// <summary>
	/// AdminType is always written, so it goes out with its first enum value if it is left unset.
	/// NewPassword and OperatorInfo are omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppReqSetAdminPassword {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumAdminType AdminType;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string NewPassword;
	}

	/// <summary>
	/// ResendTime is written only when ResendTimeSpecified is true. The long ID fields are always
	/// sent, as 0 if unset.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
}
