/*
 * Sends one AppReqCreateBulletinBoardBox SOAP request and returns the service's reply, either
 * blocking or through a Begin/End pair. The request body is a TypeAppReqCreateBulletinBoardBox
 * made of an operator auth key, a lock key, an OwnerInfo naming the owning user and server, a
 * CreateCondition with two flags, and a BoxInfo whose BoxAttribute gives the category, type and
 * attribute. AppReqHeader travels as the SOAP header, and the reply header is copied into
 * AppResHeader. The reply is a TypeAppResCreateBulletinBoardBox with a Result and an optional
 * BoxID. Optional value fields across these types follow XmlSerializer's Specified-flag rule, so
 * the flags decide what is sent and what was received.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateBulletinBoardBox
{
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class CreateBulletinBoardBox : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		/// <remarks/>
		public TypeHeaderReq AppReqHeader;

		/// <remarks/>
		public TypeHeaderRes AppResHeader;

		/// <remarks/>
		public CreateBulletinBoardBox()
		{
			// Default endpoint: every request goes to localhost until the caller assigns Url.
			this.Url = "http://localhost";
		}

		/// <summary>
		/// The base class calls this to build the HTTP request for both the blocking and the
		/// asynchronous call, so both are sent without keep-alive.
		/// </summary>
		protected override System.Net.WebRequest GetWebRequest(Uri uri)
		{
			// The cast requires an http or https Url; any other scheme yields a non-HTTP
			// WebRequest and this line throws InvalidCastException.
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			// KeepAlive false makes each request ask the server to close the connection after the
			// reply, so no connection is held open between calls.
			request.KeepAlive = false;
			// Return the adjusted request so the protocol base sends it in place of the one it
			// built.
			return request;
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqCreateBulletinBoardBox", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateBulletinBoardBox", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
		public TypeAppResCreateBulletinBoardBox AppReqCreateBulletinBoardBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateBulletinBoardBox", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqCreateBulletinBoardBox AppReqCreateBulletinBoardBox1)
		{
			// Invoke serializes AppReqHeader as the SOAP header and the request as the bare
			// literal body element, then posts it with the SOAPAction above. XmlSerializer writes
			// an optional value only when its flag is true: BoxInfo.BoxID with BoxIDSpecified,
			// LifeTime with LifeTimeSpecified, BoxAttribute.Attribute with AttributeSpecified, and
			// OwnerInfo ServerIndex and TrackID with their flags. For example, LifeTime = 30 with
			// LifeTimeSpecified false sends no LifeTime element. Auto, OverWrite, Category and
			// Type have no flag and are always written, as false or the enum's default when unset.
			// Null strings and objects are omitted, because the elements are non-nullable.
			object[] results = this.Invoke("AppReqCreateBulletinBoardBox", new object[] {
																							AppReqCreateBulletinBoardBox1});
			// Index 0 is the return value, because there are no out parameters. A SOAP fault is
			// thrown as a SoapException before this line is reached. Read BoxID only when
			// BoxIDSpecified is true; if the reply has no BoxID element, the field stays 0 and the
			// flag stays false.
			return ((TypeAppResCreateBulletinBoardBox)(results[0]));
		}

		/// <remarks/>
		public IAsyncResult BeginAppReqCreateBulletinBoardBox(TypeAppReqCreateBulletinBoardBox AppReqCreateBulletinBoardBox1, System.AsyncCallback callback, object asyncState)
		{
			// Starts the same operation without blocking, reading AppReqHeader from this instance
			// through the same method metadata, so set the header before calling. Concurrent calls
			// on one instance share both header fields. Hand the returned IAsyncResult to
			// EndAppReqCreateBulletinBoardBox.
			return this.BeginInvoke("AppReqCreateBulletinBoardBox", new object[] {
																					 AppReqCreateBulletinBoardBox1}, callback, asyncState);
		}

		/// <remarks/>
		public TypeAppResCreateBulletinBoardBox EndAppReqCreateBulletinBoardBox(IAsyncResult asyncResult)
		{
			// EndInvoke waits for the call begun by BeginAppReqCreateBulletinBoardBox and rethrows
			// any SOAP fault or transport error it hit. Only the IAsyncResult from that Begin call
			// is valid here.
			object[] results = this.EndInvoke(asyncResult);
			// The results array has the same one-element shape as the blocking path, so check
			// BoxIDSpecified before using BoxID here as well.
			return ((TypeAppResCreateBulletinBoardBox)(results[0]));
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
    public class TypeAppResCreateBulletinBoardBox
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxAttribute
    {

        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public EnumCategory Category;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public EnumBoxType Type;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public EnumAttribute Attribute;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long BoxID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public BoxAttribute BoxAttribute;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short LifeTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CreateCondition
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Auto;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool OverWrite;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OwnerInfo
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public EnumOwnerUserType UserType;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ServerIndex;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIndexSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string DirectServerName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long TrackID;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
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
    public class TypeAppReqCreateBulletinBoardBox
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string LockKey;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OwnerInfo OwnerInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public CreateCondition CreateCondition;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public BoxInfo BoxInfo;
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
