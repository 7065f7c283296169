/*
 * Client proxy for the AppReqGetApplicationDocumentSetting SOAP operation, built on
 * SoapHttpClientProtocol. A caller sets Url and AppReqHeader, then passes a request holding an
 * OperatorInfo AuthKey and an ApplicationNo, either to the blocking method or to the Begin/End
 * pair. The request is serialized as literal XML. The AppResHeader header from the response is
 * copied into the AppResHeader field. The returned object carries a Result, an ApplicationNo and a
 * DocumentSettingInfo tree of Scan and Fax settings. In every type here, a value field paired with
 * an XmlIgnore bool ending in Specified is written by XmlSerializer only when that flag is true,
 * and the flag is set to true on reading when the element was present.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class GetApplicationDocumentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <summary>
		/// Outgoing SOAP header, bound by member name to the SoapHeaderAttribute("AppReqHeader") on
		/// the operation, so renaming this field breaks that binding. Assign it before each call so
		/// ApplicationID, UserName, Password, Version, AppManagementID and ResendTime travel with
		/// the request.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		/// <summary>
		/// Filled from the response's AppResHeader because its SoapHeaderAttribute has Direction
		/// Out. It is instance state, so each call overwrites it, and concurrent calls on one proxy
		/// instance share this single field.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		/// <summary>
		/// Builds a proxy aimed at a placeholder endpoint. No header is set here, so AppReqHeader
		/// stays null until the caller assigns it.
		/// </summary>
		public GetApplicationDocumentSetting()
		{
			// Callers must replace Url with the real service address before invoking, or requests
			// go to the local machine.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Hook that the base class calls for every outgoing request, so the setting applied here
		/// affects the synchronous and asynchronous calls alike.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The cast assumes Url uses http or https. With another scheme the base would return a
			// different WebRequest type and this cast would throw InvalidCastException.
			System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// Disables persistent connections, so each call opens a fresh connection, which is
			// closed after the response instead of being pooled for reuse.
			webRequest.KeepAlive = false;
			return webRequest;
		}

		/// <summary>
		/// Sets the SoapAction value sent with the request and selects literal, wrapped document
		/// style. The return attribute names the response element in the service namespace that the
		/// deserializer expects. The header attributes tie this operation to the two header fields,
		/// and TraceExtension is attached to this method.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetApplicationDocumentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtension()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationDocumentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationDocumentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1)
		{
			// Invoke serializes the request into the SOAP body along with the headers, sends it,
			// and blocks until the reply arrives. A SOAP fault in the reply surfaces as an
			// exception here, not as a return value.
			object[] results = this.Invoke("AppReqGetApplicationDocumentSetting", new object[] {
				   AppReqGetApplicationDocumentSetting1 });
			// Slot 0 of the results array holds the deserialized return value. The operation has
			// no out parameters, so nothing else is read.
			return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
		}

		/// <remarks/>
		public System.IAsyncResult BeginAppReqGetApplicationDocumentSetting(TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1, System.AsyncCallback callback, object asyncState)
		{
			// Starts the same operation without blocking. It passes the same operation name, so
			// the header and return mapping declared on the synchronous method apply here too. The
			// callback runs on completion, and asyncState is handed back unchanged through the
			// IAsyncResult.
			return this.BeginInvoke("AppReqGetApplicationDocumentSetting", new object[] {
				   AppReqGetApplicationDocumentSetting1 }, callback, asyncState);
		}

		/// <remarks/>
		public TypeAppResGetApplicationDocumentSetting EndAppReqGetApplicationDocumentSetting(System.IAsyncResult asyncResult)
		{
			// Must receive the IAsyncResult returned by BeginAppReqGetApplicationDocumentSetting
			// on this instance. It blocks if the call is still running and rethrows any transport
			// error or SOAP fault raised during it.
			object[] results = this.EndInvoke(asyncResult);
			// As with the synchronous path, slot 0 is the deserialized response body, and
			// AppResHeader has been refreshed from the reply by this point.
			return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
		}
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
	public partial class Version
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class FaxFileFormat
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxFileFormatDefault Default;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class FaxResolution
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxDefault Default;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class Fax
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxResolution FaxResolution;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxFileFormat FileFormat;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ColorMode
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumColorModeDefault Default;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class FileFormat
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFileFormatDefault Default;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class ScanResolution
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDefault Default;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DefaultSpecified;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class Scan
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScanResolution ScanResolution;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FileFormat FileFormat;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ColorMode ColorMode;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class DocumentSettingInfo
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Scan Scan;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Fax Fax;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class Result
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TypeAppResGetApplicationDocumentSetting
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ApplicationNoSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DocumentSettingInfo DocumentSettingInfo;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class OperatorInfo
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public partial class TypeAppReqGetApplicationDocumentSetting
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ApplicationNo;
	}
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
}
