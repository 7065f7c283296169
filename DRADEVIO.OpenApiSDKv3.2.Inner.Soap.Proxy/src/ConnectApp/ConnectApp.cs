/*
 * Sends one DevReqConnectApp SOAP request and returns the service's reply, either as a blocking
 * call or through a Begin/End pair. The caller sets Url and DevReqHeader first, then passes a
 * TypeDevReqConnectApp (application number, ID, password), which becomes the single bare body
 * element. The reply body is read back as a TypeDevResConnectApp holding a Result and a SessionID,
 * and the reply header is stored in DevResHeader. Version, Result and both header types are
 * declared in this namespace, so they are separate types from the same-named ones in the other
 * proxy namespaces and cannot be passed between proxies.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConnectApp
{
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ConnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <remarks/>
		public TypeHeaderReq DevReqHeader;

		/// <remarks/>
		public TypeHeaderRes DevResHeader;

		/// <remarks/>
		public ConnectApp()
		{
			// Default endpoint: unless the caller assigns Url before calling, every request goes
			// to localhost, because nothing else in this class changes it.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// The protocol base calls this to build the HTTP request for every call, blocking or
		/// asynchronous, so every request from this proxy is sent with keep-alive off.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The cast assumes Url uses http or https; for any other scheme the base request is
			// not an HttpWebRequest and the cast throws InvalidCastException.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// With KeepAlive false, each request asks for its connection to be closed after the
			// response instead of being kept for reuse by later calls.
			request.KeepAlive = false;
			return request;
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#DevReqConnectApp", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResConnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeDevResConnectApp DevReqConnectApp([System.Xml.Serialization.XmlElementAttribute("DevReqConnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeDevReqConnectApp DevReqConnectApp1)
		{
			// Invoke finds this method's attributes by name. It writes DevReqHeader as the SOAP
			// header and the argument as the single literal body element, then posts the message
			// with the SOAPAction given above. It deserializes the reply body and copies the reply
			// header into DevResHeader. A SOAP fault is thrown as a SoapException and no result is
			// returned.
			object[] results = this.Invoke("DevReqConnectApp", new object[] {
																				DevReqConnectApp1});
			// The method has no out or ref parameters, so the results array holds only the return
			// value, and index 0 is the deserialized DevResConnectApp element.
			return ((TypeDevResConnectApp)(results[0]));
		}

		/// <remarks/>
		public IAsyncResult BeginDevReqConnectApp(TypeDevReqConnectApp DevReqConnectApp1, System.AsyncCallback callback, object asyncState)
		{
			// Starts the same operation without blocking, using the same method metadata.
			// DevReqHeader is read from this instance, so it must already be set, and concurrent
			// calls on one instance share both header fields.
			return this.BeginInvoke("DevReqConnectApp", new object[] {
																	  DevReqConnectApp1}, callback, asyncState);
		}

		/// <remarks/>
		public TypeDevResConnectApp EndDevReqConnectApp(IAsyncResult asyncResult)
		{
			// EndInvoke waits for the call started by BeginDevReqConnectApp and rethrows any fault
			// or transport error that call hit. Pass it only the IAsyncResult returned by that
			// Begin call.
			object[] results = this.EndInvoke(asyncResult);
			return ((TypeDevResConnectApp)(results[0]));
		}
	}

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeDevResConnectApp
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SessionID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public EnumResultInfo ResultInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqConnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0", IsNullable = false)]
    public class TypeDevReqConnectApp
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ApplicationNo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long DevManagementID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long DevManagementID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
}
