/*
 * Defines the XML contract and client for a device-detail query whose answer carries admission and
 * rejection address filters. A caller fills AppReqHeader, builds a TypeAppReqGetDeviceInfoDetail,
 * and calls AppReqGetDeviceInfoDetail or the Begin/End pair. The base SoapHttpClientProtocol
 * serializes header and body, posts them to Url, deserializes the reply into
 * TypeAppResGetDeviceInfoDetail and fills AppResHeader from the response header. Both header
 * fields live on the client instance, so every call through one instance sends the same request
 * header and writes the same response field. These types belong to this namespace and are distinct
 * from same-named types in other namespaces.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering 
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Web.Services;
	using System.Web.Services.Description;
	using System.Net;
	
	/// <summary>
	/// Response header bound to AppResHeader; it is only read from replies and never sent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
	}
	
	/// <summary>
	/// Rejection and Admission share one shape: an optional Enable flag and an address range list.
	/// If the reply omits Enable, EnableSpecified stays false and Enable reads false, so check
	/// EnableSpecified before treating false as disabled.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Rejection 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressRangeList AddressRangeList;
	}
	
	/// <summary>
	/// ArraySize is its own element, and nothing in this type derives it from AddressRange.Length,
	/// so the two are read and written independently.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class AddressRangeList 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		/// <summary>
		/// XmlElement on an array writes each item as a sibling AddressRange element with no
		/// wrapper, so three ranges appear as three AddressRange children of AddressRangeList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AddressRange",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressRange[] AddressRange;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class AddressRange 
	{
		/// <summary>
		/// Index is written only when IndexSpecified is true; the start and end addresses are plain
		/// strings with no parsing or ordering check here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Index;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IndexSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string StartAddress;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string EndAddress;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Admission 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressRangeList AddressRangeList;
	}
	
	/// <summary>
	/// Either child is null when the reply leaves it out, so check each before reading its list.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Filtering 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Admission Admission;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Rejection Rejection;
	}
	
	/// <summary>
	/// ResultInfo gives the outcome; when the reply omits it, ResultInfoSpecified is false and
	/// ResultInfo holds the enum's default, which is not a reported result.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Result 
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// Reply body: the outcome, a RequestItem value guarded by RequestItemSpecified, and the
	/// Filtering payload, which is null when absent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResGetDeviceInfoDetail 
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Filtering Filtering;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo 
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// Unlike the reply, the request has no RequestItemSpecified, so RequestItem is always sent,
	/// and a null OperatorInfo is left out of the body.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqGetDeviceInfoDetail 
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}
	
	/// <summary>
	/// Request header bound to AppReqHeader; ResendTime is sent only when ResendTimeSpecified is
	/// true, so a caller that sets ResendTime = 2 must also set the flag.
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
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
		/// <summary>
		/// Set this before calling; the SoapHeader attribute on AppReqGetDeviceInfoDetail writes
		/// the field into each request envelope.
		/// </summary>
		public TypeHeaderReq AppReqHeader;
		
		/// <summary>
		/// Filled from the reply's AppResHeader element when a call returns, so read it only after
		/// the call completes.
		/// </summary>
		public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url defaults to the local host, so callers must assign the real service address before
        /// the first call, or requests go to the local machine.
        /// </summary>
        public GetDeviceInfoDetail()
        {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive on every request this client creates, so each call closes its
        /// connection afterwards instead of returning it to the pool. The cast holds for http and
        /// https URLs; any other scheme makes it throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest ret = (HttpWebRequest)base.GetWebRequest(uri);
            ret.KeepAlive = false;
            return ret;
        }
        
        /// <summary>
        /// The SOAP action and Bare style send the argument itself as the body element named
        /// AppReqGetDeviceInfoDetail, and the reply's AppResGetDeviceInfoDetail element becomes the
        /// return value. Invoke returns that value at index 0, and a SOAP fault from the service is
        /// thrown from Invoke rather than returned.
        /// </summary>
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
		
		/// <summary>
		/// Starts the same exchange without blocking; pass the returned IAsyncResult to
		/// EndAppReqGetDeviceInfoDetail to get the reply.
		/// </summary>
		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
						AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}
		
		/// <summary>
		/// Waits for the call if it has not finished, rethrows any failure, and casts the first
		/// result as the synchronous method does.
		/// </summary>
		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}
}
