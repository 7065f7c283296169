/*
 * Client proxy for a single SOAP operation that returns a set of capability flags and limits,
 * together with the XML types for that exchange. The request carries only an operator key, while
 * the reply reports entry and authentication settings, three numeric limits, two type values and
 * two flags. The call path sends the header from AppReqHeader and the body from the request
 * object. It then deserializes the reply body into TypeAppResGetAuthCapability and the reply
 * header into AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAuthCapability {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.ComponentModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetAuthCapability : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Copied into the outgoing SOAP header when a call starts; because it is an instance
        /// field, every call made through one proxy instance shares it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
            
        /// <summary>
        /// Replaced from the reply's header after every call, so read it before starting the next
        /// one.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetAuthCapability() {
            // Default endpoint only; set Url to the service address before calling.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive, so no connection is pooled between calls and each call opens and
        /// closes its own. Requires an http or https Url, since the result is cast to
        /// HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare, literal document style: the request object is serialized as the
        /// AppReqGetAuthCapability body element, and the reply's AppResGetAuthCapability element
        /// becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetAuthCapability", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetAuthCapability", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetAuthCapability AppReqGetAuthCapability([System.Xml.Serialization.XmlElementAttribute("AppReqGetAuthCapability", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetAuthCapability AppReqGetAuthCapability1) {
            // Blocks until the reply is read; a SOAP fault surfaces as an exception here instead
            // of a returned object.
            object[] results = this.Invoke("AppReqGetAuthCapability", new object[] {
                        AppReqGetAuthCapability1});
            return ((TypeAppResGetAuthCapability)(results[0]));
        }
        
        /// <summary>
        /// Looks up the synchronous method's metadata by name, so headers and element names match
        /// the blocking call; callback runs once the reply is ready.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetAuthCapability(TypeAppReqGetAuthCapability AppReqGetAuthCapability1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetAuthCapability", new object[] {
                        AppReqGetAuthCapability1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetAuthCapability; this waits if needed, fills
        /// AppResHeader and returns the deserialized reply.
        /// </summary>
        public TypeAppResGetAuthCapability EndAppReqGetAuthCapability(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetAuthCapability)(results[0]));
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
    /// Any long or bool missing from the reply stays 0 or false, so a zero limit cannot be told
    /// apart from an absent element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetAuthCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EntryEnable;
        
        /// <summary>
        /// Signed 64-bit; a value above 9223372036854775807 in the reply cannot be parsed and makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long MaxEntry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long MaxAuth;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long MaxTrack;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthType AuthType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        /// <summary>
        /// Serialized as the xs:boolean element Public; the text true/false or 1/0 is accepted on
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Public;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BoxAdmin;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// The only body content sent is the operator's AuthKey; an OperatorInfo left null produces no
    /// OperatorInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetAuthCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Written as AppReqHeader in the header namespace; it is not the same CLR type as the
    /// same-named header classes in the other proxy namespaces.
    /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// While this is false, the default, ResendTime is left out of the header; set it true to
        /// send the value. For example, ResendTime = 2 with this false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
