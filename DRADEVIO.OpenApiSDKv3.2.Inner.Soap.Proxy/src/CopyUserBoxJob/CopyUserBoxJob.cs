/*
 * Sends one AppReqCopyUserBoxJob SOAP request, built from a source box job and a destination box
 * ID, and returns the service's reply, either blocking or through a Begin/End pair. The request
 * body carries an operator auth key, a SourceBoxJobInfo (box ID, job ID, password) and
 * DestinationBoxID. AppReqHeader goes out as the SOAP header and carries application ID, user
 * name, password, version, management ID and an optional resend time. The reply is a
 * TypeAppResCopyUserBoxJob with a Result and optional BoxID and BoxJobID, and the reply header is
 * stored in AppResHeader. Both header fields belong to the instance, so concurrent calls on one
 * proxy share them.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Net;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CopyUserBoxJob
{
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class CopyUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <remarks/>
		public TypeHeaderReq AppReqHeader;

		/// <remarks/>
		public TypeHeaderRes AppResHeader;

		/// <remarks/>
		public CopyUserBoxJob()
		{
			// Default endpoint: requests go to localhost unless the caller points Url at the
			// service before the first call.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// The base class calls this to create the HTTP request for every call this proxy makes,
		/// blocking or asynchronous.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The cast holds only when Url is http or https; for any other scheme the base returns
			// a different WebRequest type and this line throws InvalidCastException.
			HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
			// Keep-alive off: each request asks for its connection to be closed once the response
			// is read, so connections are not reused from call to call.
			request.KeepAlive = false;
			return request;
		}

		/// <remarks/>
		[TraceExtension()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqCopyUserBoxJob", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCopyUserBoxJob", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeAppResCopyUserBoxJob AppReqCopyUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqCopyUserBoxJob", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1)
		{
			// Invoke uses this method's attributes to write AppReqHeader as the SOAP header and
			// the request object as the bare literal body element, then posts the message and
			// fills AppResHeader from the reply. XmlSerializer writes ResendTime only when
			// ResendTimeSpecified is true, so setting ResendTime = 5 while leaving the flag false
			// sends no ResendTime element. A null string or nested object is left out of the XML,
			// because every element is declared non-nullable. A SOAP fault is thrown as a
			// SoapException.
			object[] results = this.Invoke("AppReqCopyUserBoxJob", new object[] {
																					AppReqCopyUserBoxJob1});
			// Index 0 holds the return value, because the method has no out parameters. Check
			// BoxIDSpecified and BoxJobIDSpecified before reading BoxID and BoxJobID: if the reply
			// omits an ID, its field stays 0 and its flag stays false.
			return ((TypeAppResCopyUserBoxJob)(results[0]));
		}

		/// <remarks/>
		public IAsyncResult BeginAppReqCopyUserBoxJob(TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1, System.AsyncCallback callback, object asyncState)
		{
			// Starts the same operation without blocking, using the same method metadata, so
			// AppReqHeader must already be set. The returned IAsyncResult has to be passed to
			// EndAppReqCopyUserBoxJob to get the reply.
			return this.BeginInvoke("AppReqCopyUserBoxJob", new object[] {
																			 AppReqCopyUserBoxJob1}, callback, asyncState);
		}

		/// <remarks/>
		public TypeAppResCopyUserBoxJob EndAppReqCopyUserBoxJob(IAsyncResult asyncResult)
		{
			// EndInvoke blocks until the call started by BeginAppReqCopyUserBoxJob completes and
			// rethrows any fault or transport error from it.
			object[] results = this.EndInvoke(asyncResult);
			// Same single-element results array as the blocking path, so the same Specified checks
			// apply to the returned object.
			return ((TypeAppResCopyUserBoxJob)(results[0]));
		}
	}

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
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
    public class TypeAppResCopyUserBoxJob
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxJobID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxJobIDSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SourceBoxJobInfo
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxJobID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqCopyUserBoxJob
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SourceBoxJobInfo SourceBoxJobInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long DestinationBoxID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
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
        public long AppManagementID;
    }
}
