/*
 * Calls the job-priority operation as a document/literal SOAP request over HTTP and maps its
 * header, body and reply onto classes. A caller points Url at the service, fills AppReqHeader, and
 * then calls AppReqChangeJobPriority or the Begin/End pair. The base protocol serializes the
 * header and the bare body element, posts them, deserializes the reply into
 * TypeAppResChangeJobPriority and stores the reply header in AppResHeader. Both header fields are
 * instance state, so concurrent calls on one proxy instance share them. Each class here is a
 * distinct C# type from the same-named classes in other proxy namespaces, even where the XML names
 * match.
 */
using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Web.Services;
using TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeJobPriority {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ChangeJobPriority : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into the request's SOAP Header by AppReqChangeJobPriority through its
        /// SoapHeader("AppReqHeader") attribute. Assign it before the call, because a null value
        /// sends no header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header when a call completes. Read it after the call and
        /// before the next call on the same instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeJobPriority() {
            // Until Url is changed, requests go to the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disabling keep-alive makes each request close its connection after the reply, so no
        /// pooled connection carries over between calls. The cast holds for http and https URLs; a
        /// URL with another scheme makes the base return a different request type, and the cast
        /// then throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// With bare parameter style and literal use, the body holds the AppReqChangeJobPriority
        /// element itself with no wrapper, and the given URI is sent as the SOAPAction. The first
        /// attribute sends AppReqHeader, and the Out attribute fills AppResHeader from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeJobPriority", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResChangeJobPriority AppReqChangeJobPriority([System.Xml.Serialization.XmlElementAttribute("AppReqChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeJobPriority AppReqChangeJobPriority1) {
            // Invoke serializes the argument, posts the message and returns the deserialized
            // return and out values. With a single return value and no out parameters, index 0 is
            // the response body. A SOAP fault in the reply is thrown from here as a SoapException.
            object[] results = this.Invoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1});
            return ((TypeAppResChangeJobPriority)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqChangeJobPriority(TypeAppReqChangeJobPriority AppReqChangeJobPriority1, System.AsyncCallback callback, object asyncState) {
            // The method name string must match the synchronous method, because the base looks up
            // the SOAP metadata under that name. The header bindings and SOAPAction declared on
            // AppReqChangeJobPriority therefore also apply to this asynchronous call.
            return this.BeginInvoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1}, callback, asyncState);
        }
        
        public TypeAppResChangeJobPriority EndAppReqChangeJobPriority(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives if it has not yet come, and rethrows any failure from
            // the call. Element 0 is the response body, as in the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeJobPriority)(results[0]));
        }
    }
    
    /// <summary>
    /// Serialized inside both header types as two short child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("Version", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Same XML shape as the header types in the other proxy namespaces, but a separate C# type, so
    /// it must be built for this proxy specifically.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeHeaderReq", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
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
        /// ResendTime is written only while this is true. Otherwise the element is left out rather
        /// than sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Filled only from the reply. It carries identity, version and management ID, but no
    /// credentials or resend counter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeHeaderRes", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// JobID (an unsigned 64-bit value) and HighPriority have no Specified flags, so both are
    /// always serialized. Leaving HighPriority unset sends false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeAppReqChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqChangeJobPriority {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HighPriority;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("OperatorInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("TypeAppResChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResChangeJobPriority {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// The deserializer sets this only when the reply contains JobID. While it is false, JobID
        /// stays 0 and carries no meaning.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("Result", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Check this before reading ResultInfo, because a missing element leaves ResultInfo at its
        /// enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
