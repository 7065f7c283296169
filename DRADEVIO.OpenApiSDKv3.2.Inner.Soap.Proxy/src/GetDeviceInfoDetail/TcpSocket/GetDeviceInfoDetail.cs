/*
 * Client proxy that sends one document/literal SOAP request over HTTP and reads the reply, with a
 * header going out and a header coming back. Before calling AppReqGetDeviceInfoDetail or the
 * Begin/End pair, callers set AppReqHeader and, if needed, Url. The base class's Invoke machinery
 * writes the header and request element, sends them, and deserializes the reply into the return
 * value and AppResHeader. TypeHeaderReq defines the XML shape of the outgoing header.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class GetDeviceInfoDetail: System.Web.Services.Protocols.SoapHttpClientProtocol
	{

		/// <summary>
		/// Written as the request's SOAP header on every call, because the method's
		/// SoapHeaderAttribute names this field. Set it before calling.
		/// </summary>
		public TypeHeaderReq AppReqHeader;

		/// <summary>
		/// The framework fills this after each call from the response header, because its
		/// SoapHeaderAttribute direction is Out. Concurrent calls on one instance write to this
		/// same field.
		/// </summary>
		public TypeHeaderRes AppResHeader;

		public GetDeviceInfoDetail()
		{
			// The default endpoint is the local host. Assign Url before calling to reach any other
			// server.
			base.Url = "http://localhost";
		}

		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
			// With keep-alive off, each call closes its HTTP connection, so no connection is
			// reused from one call to the next.
			request.KeepAlive = false;
			return request;
		}
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail",
		Use = System.Web.Services.Description.SoapBindingUse.Literal, 
		ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtension]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
		{
			// Invoke finds this method's SOAP attributes by the name given and writes the single
			// argument directly as the body element, since the parameter style is Bare. It returns
			// the deserialized reply parts, and index 0 holds the AppResGetDeviceInfoDetail
			// element.
			object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
					AppReqGetDeviceInfoDetail1});
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}

		public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
		{
			// Starts the same exchange as the synchronous method without blocking. The callback
			// and asyncState are passed through to the framework.
			return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
					AppReqGetDeviceInfoDetail1}, callback, asyncState);
		}

		public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
		{
			// Pass the IAsyncResult from the matching Begin call. Any SOAP or transport failure is
			// raised here rather than in Begin.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeAppResGetDeviceInfoDetail)(results[0]));
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public  class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{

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
		public Int16 ResendTime;

		/// <summary>
		/// XmlSerializer writes ResendTime only when this is true. Left false, the element is
		/// omitted even if ResendTime is nonzero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
	}
}

#pragma warning restore 1591
