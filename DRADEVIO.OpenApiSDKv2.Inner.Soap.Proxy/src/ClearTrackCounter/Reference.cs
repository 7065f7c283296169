/*
 * Proxy for the AppReqClearTrackCounter SOAP operation, plus its serializable request, response
 * and header types. The caller fills in AppReqHeader and a TypeAppReqClearTrackCounter holding an
 * operator key, track type, lock key, AllItem flag and track ID. A call then sends one
 * document-literal request to Url. The reply body becomes a TypeAppResClearTrackCounter, and the
 * reply header lands in AppResHeader. Tracks are identified by a short TrackID and an
 * EnumTrackType, not by a long AuthNo and a user type.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ClearTrackCounter {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ClearTrackCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when a call is built; its current values are serialized into the AppReqHeader
        /// element, so changes between calls affect only later calls.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header by each completed call, so with Begin/End it is only
        /// meaningful after End returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ClearTrackCounter() {
            // Default endpoint is localhost; callers point Url at the service before any call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables persistent connections, trading connection reuse for a fresh connection per
        /// request.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// Casting to HttpWebRequest only works for http and https URLs; any other scheme
			// throws here before anything is sent.
			System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			req.KeepAlive = false;
			return req;
		}
        
        /// <summary>
        /// These attributes drive serialization. The request header comes from AppReqHeader, the
        /// reply header is written to AppResHeader, and the SOAPAction is the given URI. Bare style
        /// sends the argument directly as the AppReqClearTrackCounter body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqClearTrackCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResClearTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResClearTrackCounter AppReqClearTrackCounter([System.Xml.Serialization.XmlElementAttribute("AppReqClearTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqClearTrackCounter AppReqClearTrackCounter1) {
            // Blocks until the reply arrives; a SOAP fault is raised as an exception rather than
            // returned.
            object[] results = this.Invoke("AppReqClearTrackCounter", new object[] {
                        AppReqClearTrackCounter1});
            // Slot 0 holds the deserialized return element.
            return ((TypeAppResClearTrackCounter)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqClearTrackCounter(TypeAppReqClearTrackCounter AppReqClearTrackCounter1, System.AsyncCallback callback, object asyncState) {
            // The callback, if given, runs on completion and should call
            // EndAppReqClearTrackCounter to obtain the response.
            return this.BeginInvoke("AppReqClearTrackCounter", new object[] {
                        AppReqClearTrackCounter1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the operation has not finished, and rethrows any error from it.
        /// </summary>
        public TypeAppResClearTrackCounter EndAppReqClearTrackCounter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResClearTrackCounter)(results[0]));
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
    /// Returned body; missing elements leave Result null and TrackID 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResClearTrackCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqClearTrackCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <summary>
        /// The short type limits track IDs to -32768..32767 on the client side. AllItem and TrackID
        /// are value types and therefore always sent, with unset values going out as false and 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// Set this to true together with ResendTime to get a ResendTime element. For example, with
        /// ResendTime = 2 and the flag left false, the 2 is never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
