/*
 * Client proxy for the AppReqMoveUserBoxJob SOAP operation. The caller fills AppReqHeader and a
 * TypeAppReqMoveUserBoxJob that holds an OperatorInfo, a SourceBoxJobInfo and a DestinationBoxID,
 * then calls the synchronous method or the Begin/End pair. SoapHttpClientProtocol writes the
 * header and the bare body element, posts them without keep-alive, reads the reply into
 * TypeAppResMoveUserBoxJob, and stores the reply header in AppResHeader. In the reply, BoxID and
 * BoxJobID are optional, and their *Specified flags show whether the server sent them. All of
 * these types live in this namespace, so they are distinct from the same-named types in the other
 * proxies.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.MoveUserBoxJob {

	using System.Xml.Serialization;

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class MoveUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the request SOAP header each time AppReqMoveUserBoxJob runs. Concurrent calls
        /// on one instance read this same object.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header when each call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public MoveUserBoxJob() {
            // Requests use this default host until Url is assigned the service endpoint.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Forces a new connection per request by turning off keep-alive. An Url whose scheme is
        /// not http or https makes the cast throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest httpWReq = (HttpWebRequest) base.GetWebRequest(uri);
            httpWReq.KeepAlive = false;
            return httpWReq;
        }
        
        /// <summary>
        /// The request object is sent as the AppReqMoveUserBoxJob body element, and the reply's
        /// AppResMoveUserBoxJob element is returned. A server fault arrives as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqMoveUserBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResMoveUserBoxJob AppReqMoveUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1) {
            // The single return value comes back in slot 0 of the result array.
            object[] results = this.Invoke("AppReqMoveUserBoxJob", new object[] {
                        AppReqMoveUserBoxJob1});
            return ((TypeAppResMoveUserBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Begins the same exchange without blocking. The callback fires on completion, and
        /// asyncState is carried in the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqMoveUserBoxJob(TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqMoveUserBoxJob", new object[] {
                        AppReqMoveUserBoxJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginAppReqMoveUserBoxJob. It waits for the reply,
        /// rethrows any error from the exchange, and updates AppResHeader.
        /// </summary>
        public TypeAppResMoveUserBoxJob EndAppReqMoveUserBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResMoveUserBoxJob)(results[0]));
        }
    }

	/// <summary>
	/// Goes into the envelope header as AppReqHeader. Its long fields are always written, as 0 when
	/// unset.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Controls whether ResendTime is written at all; while this is false, ResendTime is not
        /// sent whatever value it holds.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

	/// <summary>
	/// Inside this namespace, this class hides System.Version from the using directive.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False when the reply lacked ResultInfo, in which case ResultInfo is the enum's zero
        /// value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResMoveUserBoxJob {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Holds 0 when the reply omits the element, so BoxIDSpecified is the only way to tell an
        /// absent value from a real 0.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        /// <summary>
        /// Set by deserialization when BoxJobID was present; for example, a reply carrying only
        /// BoxID leaves this false and BoxJobID at 0.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool BoxJobIDSpecified;
    }

	/// <summary>
	/// Identifies the source of the move. BoxID and BoxJobID have no Specified flags, so both are
	/// always written, and a null Password is left out of the element.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SourceBoxJobInfo {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqMoveUserBoxJob {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null SourceBoxJobInfo omits the element entirely rather than sending an empty one.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceBoxJobInfo SourceBoxJobInfo;
        
        /// <summary>
        /// Always written, because it is a plain long with no Specified flag; if unset, 0 is sent.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DestinationBoxID;
    }

	/// <summary>
	/// Read only from replies, through the Out header on AppReqMoveUserBoxJob.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderRes : SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

}
