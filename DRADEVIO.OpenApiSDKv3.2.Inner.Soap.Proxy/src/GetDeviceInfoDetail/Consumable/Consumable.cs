/*
 * Client proxy for AppReqGetDeviceInfoDetail whose reply lists consumables with their levels, plus
 * the XML-mapped types on both sides of the call. The caller fills AppReqHeader and a
 * TypeAppReqGetDeviceInfoDetail and sets Url, then calls the blocking method or the Begin/End
 * pair. The base class posts the serialized envelope on a fresh connection and reads the reply
 * into TypeAppResGetDeviceInfoDetail. The reply nests ConsumableList, then Consumable, then
 * CurrentLevel, and the reply header lands in AppResHeader on the same instance. Many value fields
 * pair with a Specified flag that tells whether the element was present.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using DRADEVIO.OpenApiSDK.Inner.Soap.TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDeviceInfoDetail: System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The SoapHeader attribute refers to this field by its name string, so renaming one
		/// without the other breaks the call.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Populated from the reply header because its SoapHeader attribute is Out direction; read
		/// it once the call has returned.
		/// </summary>
		public TypeHeaderRes AppResHeader;
		
		/// <summary>
		/// The proxy starts pointed at the local host; set Url to the service before use.
		/// </summary>
		public GetDeviceInfoDetail() {
			//オリジナルに対して変更を行う場合は、ソースなしの場合はソースを取得し対象URLの変更を行ってください。
			//ソースがある場合はソース内のURLの変更を行ってください。
			this.Url = "http://localhost";
		}
		
		/// <summary>
		/// Keep-alive is off, so no connection is reused between calls. The cast requires an http
		/// or https Url.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
		{
			System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			req.KeepAlive = false;
			return req;
		}

		/// <summary>
		/// Literal bare binding: the argument is the whole request body element, and the reply body
		/// element AppResGetDeviceInfoDetail is deserialized straight into the return value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtension]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
			// Invoke hands back the reply values with the return value first, so index 0 is cast;
			// a SOAP fault is thrown rather than returned.
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}

		/// <summary>
		/// Begins the call without waiting; the IAsyncResult it returns is the handle
		/// EndAppReqGetDeviceInfoDetail needs.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}
		
		/// <summary>
		/// Waits for the started call and returns index 0 cast to the reply type; call failures are
		/// raised here.
		/// </summary>
		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}

	/// <summary>
	/// ApplicationID, AppManagementID and a non-null Version are always written, with 0 for unset
	/// numbers. Null UserName or Password omit their elements.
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
		
		/// <summary>
		/// ResendTime reaches the wire only with ResendTimeSpecified set to true. For example, 5
		/// with the flag false sends nothing.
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
	/// A missing LevelPer reads as 0 with LevelPerSpecified false. Check the flag so that 0 is not
	/// mistaken for an empty consumable, and treat LevelState the same way.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class CurrentLevel {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short LevelPer;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LevelPerSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumLevelState LevelState;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LevelStateSpecified;
	}
	
	/// <summary>
	/// Name and CurrentLevel are null when absent. Type and Color are valid only when TypeSpecified
	/// and ColorSpecified are true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Consumable {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CurrentLevel CurrentLevel;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumColor Color;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ColorSpecified;
	}
	
	/// <summary>
	/// ArraySize is its own element and nothing here ties it to the array length. For example, a
	/// reply with ArraySize 2 and two Consumable elements gives an array of length 2, so iterate
	/// over the array itself.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ConsumableList {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		/// <summary>
		/// Naming the array element Consumable writes each item as a repeated sibling element with
		/// no wrapper around the list. The array can be null, so check before reading its length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Consumable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Consumable[] Consumable;
	}
	
	/// <summary>
	/// ResultInfoSpecified false means the reply carried no ResultInfo, and the enum then holds its
	/// default.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}

	/// <summary>
	/// ConsumableList and Result are null when their elements are missing, and RequestItem is only
	/// set when RequestItemSpecified is true.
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
		public ConsumableList ConsumableList;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// With no Specified flag, RequestItem is always sent as whatever it holds. A null OperatorInfo
	/// leaves that element out.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetDeviceInfoDetail {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}
	
	/// <summary>
	/// Reply header type scoped to this namespace, filled into the proxy's AppResHeader after a
	/// call.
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
