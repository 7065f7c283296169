/*
 * Client proxy for one SOAP operation: it sends a TypeAppReqSetApplication body and returns a
 * TypeAppResSetApplication holding a Result and an ApplicationNo. The caller sets Url and
 * AppReqHeader, then calls AppReqSetApplication or the Begin/End pair. The framework serializes
 * the body from the XML attributes, posts it over a connection that is not kept alive,
 * deserializes the reply, and copies its header into AppResHeader. The data classes in this
 * namespace model index categories and on/off settings used by that exchange.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetApplication {

	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class SetApplication : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// AppReqHeader is sent with each call. AppResHeader is replaced from each reply. Both are
		/// instance state, so set the request header before calling and read the reply header after
		/// the call finishes.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		public TypeHeaderRes AppResHeader;

		public SetApplication() {
			this.Url = "http://localhost";  // のちに修正を加えるためここに仮定義しておく。
		}

		/// <summary>
		/// Disables keep-alive so every request opens and closes its own connection. A non-HTTP Url
		/// would make the cast throw.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
		}

		/// <summary>
		/// Bare document/literal: the argument becomes the AppReqSetApplication body element with
		/// no wrapper, and the AppResSetApplication element is deserialized into the return value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetApplication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[TraceExtension()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
		public TypeAppResSetApplication AppReqSetApplication([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplication", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetApplication AppReqSetApplication1) {
			// Index 0 of the results holds the return value, since the method has no out
			// parameters. Server faults raise a SoapException instead.
			object[] results = this.Invoke("AppReqSetApplication", new object[] {
						AppReqSetApplication1});
			return ((TypeAppResSetApplication)(results[0]));
		}

		public System.IAsyncResult BeginAppReqSetApplication(TypeAppReqSetApplication AppReqSetApplication1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqSetApplication", new object[] {
						AppReqSetApplication1}, callback, asyncState);
		}
		
		/// <summary>
		/// Expects the IAsyncResult from BeginAppReqSetApplication on this instance. It blocks
		/// until done, rethrows any failure, and unwraps results[0] the same way the synchronous
		/// call does.
		/// </summary>
		public TypeAppResSetApplication EndAppReqSetApplication(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResSetApplication)(results[0]));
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
	/// ApplicationNo is the number the reply returns, or 0 if the element is absent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class TypeAppResSetApplication {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class IndexInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short CategoryNo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
	}

	/// <summary>
	/// ArraySize is sent exactly as assigned and is not computed from IndexInfo.Length. For
	/// example, three items with ArraySize left at 0 send 0 alongside three IndexInfo elements.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class IndexInfoList {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		/// <summary>
		/// Each item is written as a sibling IndexInfo element with no wrapper element, and a null
		/// array writes none. On read, the array is sized to however many IndexInfo elements
		/// appear.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("IndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexInfo[] IndexInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class AddressIndexInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexInfoList IndexInfoList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class DocumentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
	}

	/// <summary>
	/// Enable and InfoGetType are value types and are always written, so an unset InfoGetType goes
	/// out as the enum's first value. ButtonName is omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
	public class ExtensionSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ButtonName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumInfoGetType InfoGetType;
	}
}
