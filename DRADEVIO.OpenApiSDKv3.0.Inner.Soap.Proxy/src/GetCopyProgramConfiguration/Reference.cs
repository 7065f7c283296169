/*
 * Provides a SOAP client proxy that asks the service for its copy program configuration. The
 * caller sends only an OperatorInfo key, and the reply says whether the feature is supported and
 * gives a maximum value. The proxy's AppReqHeader field goes out as the SOAP header, the request
 * object becomes the body, and the reply fills both the returned
 * TypeAppResGetCopyProgramConfiguration and the AppResHeader field. The synchronous and Begin/End
 * paths share the method's header and extension attributes, and the GetWebRequest override applies
 * to both.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgramConfiguration {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetCopyProgramConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the SOAP request header for AppReqGetCopyProgramConfiguration, because
        /// that method's SoapHeaderAttribute refers to this field by name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set by the framework from the reply header once a call completes, and never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetCopyProgramConfiguration() {
            // This is only the starting value; every call reads Url when it runs, so assign the
            // real endpoint before invoking.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Forcing KeepAlive off makes each call close its connection instead of returning it for
        /// reuse. The cast to HttpWebRequest throws unless Url uses an HTTP scheme.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
		}
        
		/// <summary>
		/// Attribute order has no effect. Together the attributes bind both header fields, mark the
		/// body as a bare literal element, and attach TraceExtensionAttribute to this method.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetCopyProgramConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[TraceExtensionAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("AppResGetCopyProgramConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetCopyProgramConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration1) {
            // The string must match this method's name, because Invoke looks the method up by it.
            // results[0] is the deserialized reply body, and a SOAP fault surfaces as an exception
            // before the cast is reached.
            object[] results = this.Invoke("AppReqGetCopyProgramConfiguration", new object[] {
                        AppReqGetCopyProgramConfiguration1});
            return ((TypeAppResGetCopyProgramConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetCopyProgramConfiguration(TypeAppReqGetCopyProgramConfiguration AppReqGetCopyProgramConfiguration1, System.AsyncCallback callback, object asyncState) {
            // Begins the call asynchronously. Pass the returned IAsyncResult to
            // EndAppReqGetCopyProgramConfiguration, even when a callback is supplied.
            return this.BeginInvoke("AppReqGetCopyProgramConfiguration", new object[] {
                        AppReqGetCopyProgramConfiguration1}, callback, asyncState);
        }
        
        public TypeAppResGetCopyProgramConfiguration EndAppReqGetCopyProgramConfiguration(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until completion, and any error from the call is thrown here rather
            // than in BeginAppReqGetCopyProgramConfiguration.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCopyProgramConfiguration)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CopyProgramInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxValueSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// A false flag means the reply carried no ResultInfo element, and ResultInfo is then its
        /// enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetCopyProgramConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyProgramInfo CopyProgramInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        /// <summary>
        /// A null AuthKey emits no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetCopyProgramConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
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
        
        /// <summary>
        /// Leaving this false omits ResendTime even if it holds a nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
