/*
 * Calls the remote AppReqGetDeviceInfoDetail SOAP operation, either blocking or through a
 * Begin/End pair, and defines the XML-serializable types for its request, its two headers and a
 * reply that carries address filtering settings. A caller sets Url and AppReqHeader on a
 * GetDeviceInfoDetail instance, fills a TypeAppReqGetDeviceInfoDetail, and calls the operation.
 * The request object becomes the SOAP body and AppReqHeader a SOAP header; the reply body is
 * deserialized into TypeAppResGetDeviceInfoDetail and its header into AppResHeader. The reply
 * nests Filtering, then Admission and Rejection, and each of those holds an AddressRangeList of
 * AddressRange items.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Net;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering
{

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
	{

		/// <summary>
		/// The operation's SoapHeaderAttribute binds this field, so its current value is serialized
		/// as a request header on every call; set it before calling, because a change only affects
		/// calls made after it.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// The out-direction header binding writes the reply's AppResHeader into this field when a
		/// call returns, so it reflects only the most recent exchange.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetDeviceInfoDetail() {
			// Unless the caller assigns Url after construction, every request is sent to the local
			// host over plain HTTP.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// Both the blocking and the Begin/End paths create their request through this override, so
		/// the keep-alive setting below applies to every call.
		/// </summary>
		protected override WebRequest GetWebRequest(Uri uri)
		{
			// The cast works only when Url has an http or https scheme; any other scheme yields a
			// different WebRequest type and an InvalidCastException at this point.
			HttpWebRequest webRequest = (HttpWebRequest) base.GetWebRequest(uri);
			// Sends a close request with each call, so the connection is dropped after the reply
			// instead of being kept in the pool for the next call.
			webRequest.KeepAlive = false;
			return webRequest;
		}

		/// <summary>
		/// Literal encoding with the bare parameter style makes the parameter object itself the
		/// SOAP body element, named AppReqGetDeviceInfoDetail, with no wrapper around it; the reply
		/// body element AppResGetDeviceInfoDetail maps straight to the return value.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute()]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
		{
			// Invoke finds the method's SOAP metadata by this name, writes the headers and the
			// one-element argument array, posts to Url and blocks until the reply is parsed; a
			// SOAP fault in the reply is thrown as a SoapException.
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1});
			// The reply body is the only return value, so it sits at index 0; the out header does
			// not appear in this array and is found in AppResHeader instead.
			return ((TypeAppResGetDeviceInfoDetail) (results[0]));
		}

		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
		{
			// Returns at once; callback runs when the exchange finishes, and asyncState comes back
			// through the returned IAsyncResult.
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}

		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
		{
			// Needs the IAsyncResult that the Begin call returned; it blocks while the exchange is
			// still running and rethrows any error it raised.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail) (results[0]));
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{

		/// <summary>
		/// Unqualified form means the header's child elements carry no namespace, even though the
		/// AppReqHeader root element sits in the Header namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;

		/// <summary>
		/// Inside this namespace the name Version binds to the class declared here rather than
		/// System.Version, because the enclosing namespace is searched before the imported System
		/// namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;

		/// <summary>
		/// ResendTime is a short, so it holds -32768 to 32767; it is written only when
		/// ResendTimeSpecified is true, so by default the element is left out rather than sent as
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class Version
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Rejection
	{

		/// <summary>
		/// On a reply, EnableSpecified shows whether the Enable element was present; when it is
		/// absent Enable stays false, which looks the same as an explicit false unless the flag is
		/// checked.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressRangeList AddressRangeList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class AddressRangeList
	{

		/// <summary>
		/// ArraySize is serialized on its own and only when ArraySizeSpecified is true; nothing
		/// here ties it to the length of AddressRange, so the two can disagree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;

		/// <summary>
		/// Each array item becomes its own AddressRange element directly under AddressRangeList,
		/// with no wrapping element; with no ranges in a reply the array stays null rather than
		/// empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AddressRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressRange[] AddressRange;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class AddressRange
	{

		/// <summary>
		/// Index is sent only when IndexSpecified is true; StartAddress and EndAddress are passed
		/// through as plain strings with no format check in this code.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string StartAddress;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string EndAddress;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Admission
	{

		/// <summary>
		/// Same shape as Rejection: Enable depends on EnableSpecified, and a missing
		/// AddressRangeList leaves the field null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressRangeList AddressRangeList;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Filtering
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Admission Admission;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Rejection Rejection;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Result
	{

		/// <summary>
		/// When ResultInfoSpecified is false after a reply, the element was absent and ResultInfo
		/// holds the enum's default value, not a reported result.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppResGetDeviceInfoDetail
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;

		/// <summary>
		/// Null when the reply omits the Filtering element, so callers check it before reading
		/// Admission or Rejection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Filtering Filtering;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OperatorInfo
	{

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppReqGetDeviceInfoDetail
	{

		/// <summary>
		/// RequestItem has no Specified companion, so it is always serialized, even when left at
		/// its default value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{

		/// <summary>
		/// Only the reply header type has these three fields; it is filled by deserialization and
		/// is never sent by the client.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
