/*
 * Client proxy for a single SOAP operation that changes a job's priority, plus the header and body
 * types it exchanges. The caller sets Url, fills AppReqHeader and builds a
 * TypeAppReqChangeJobPriority, then calls either the blocking method or the Begin/End pair.
 * SoapHttpClientProtocol serializes the header and bare body, posts them, and deserializes the
 * reply body into TypeAppResChangeJobPriority. It also deserializes the reply header into
 * AppResHeader. Both header fields live on the instance, so calls made through one instance share
 * and overwrite them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeJobPriority {
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ChangeJobPriority : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when a call is made and written into the request envelope, because the operation's
        /// SoapHeader attribute names this field. Set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader element after a call completes, and replaced on
        /// each later call through this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeJobPriority() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Lets the base class build the request with the protocol's settings, then turns off
        /// keep-alive. As a result, each call closes its connection and the next call opens a new
        /// one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// TraceExtension is attached as a SOAP extension to this operation only. Literal use with
        /// Bare style makes the request object itself the body element, AppReqChangeJobPriority.
        /// The reply is read from AppResChangeJobPriority, both in the service namespace.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqChangeJobPriority", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResChangeJobPriority AppReqChangeJobPriority([System.Xml.Serialization.XmlElementAttribute("AppReqChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqChangeJobPriority AppReqChangeJobPriority1) {
            // The string must match this method's name, because Invoke uses it to find the
            // attribute metadata above. Element 0 of the result array is the deserialized return
            // value. A SOAP fault surfaces as a SoapException from this call.
            object[] results = this.Invoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1});
            return ((TypeAppResChangeJobPriority)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the reply arrives, and the
        /// returned IAsyncResult must be passed to EndAppReqChangeJobPriority.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeJobPriority(TypeAppReqChangeJobPriority AppReqChangeJobPriority1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginAppReqChangeJobPriority finishes, and rethrows any
        /// error it hit, then casts the single result the same way as the synchronous method.
        /// </summary>
        public TypeAppResChangeJobPriority EndAppReqChangeJobPriority(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeJobPriority)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// All three fields are value types with no Specified partners, so absent elements in a
        /// reply leave them at 0 or null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <summary>
        /// Both parts are shorts and are always serialized, so an unset Version sends 0 for each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <summary>
        /// The response's status is carried in this enum, which callers inspect to learn whether
        /// the request succeeded.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResChangeJobPriority {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Filled from the reply's JobID element, or 0 if the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqChangeJobPriority {
        
        /// <summary>
        /// Holds the operator's AuthKey; a null OperatorInfo is left out of the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// A bool is always serialized, so an unset field sends false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HighPriority;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        /// Written only when ResendTimeSpecified is true; otherwise the element is omitted
        /// regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }    
}
