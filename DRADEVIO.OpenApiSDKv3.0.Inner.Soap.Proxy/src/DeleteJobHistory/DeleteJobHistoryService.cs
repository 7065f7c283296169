/*
 * Client proxy for a delete-job-history call, with its own copies of the header, version, result
 * and body types. A caller sets Url and AppReqHeader on a DeleteJobHistory instance, then calls
 * AppReqDeleteJobHistory or the Begin/End pair with a request holding an operator key and a lock
 * key. The SOAP stack serializes AppReqHeader into the envelope header and posts the body. It then
 * fills AppResHeader and the returned TypeAppResDeleteJobHistory from the reply. These types sit
 * in their own namespace, so they are distinct from same-named types in sibling namespaces and
 * cannot be assigned across them.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJobHistory {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Net;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Read ResultInfo only when this is true. When the reply omits the element, ResultInfo
        /// holds its enum default and this stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDeleteJobHistory {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDeleteJobHistory {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// LockKey is a string, so XmlSerializer leaves a null value out of the body instead of
        /// sending an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
        /// ResendTime is serialized only when this flag is true; the short value alone, even if
        /// nonzero, is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's members instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteJobHistory : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Instance state read on every call: whatever this field holds when Invoke runs becomes
        /// the outgoing header. Threads sharing one proxy therefore share this header too.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The SOAP stack writes this from the reply's AppResHeader element after a call. It holds
        /// only the latest reply's header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteJobHistory() {
            // Placeholder endpoint. Callers must set Url to the service address before calling, or
            // requests go to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive so each call closes its connection instead of reusing a pooled
        /// one. The cast assumes an http or https Url, since other schemes yield a different
        /// WebRequest type and the cast throws.
        /// </summary>
        protected override WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest request = ((HttpWebRequest)(base.GetWebRequest(uri)));
                request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Document/literal with Bare parameters: the request object itself becomes the
        /// AppReqDeleteJobHistory body element. The reply's AppResDeleteJobHistory element is
        /// deserialized as the return value, and the quoted URI is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteJobHistory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteJobHistory", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResDeleteJobHistory AppReqDeleteJobHistory([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteJobHistory", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteJobHistory AppReqDeleteJobHistory1) {
            // Invoke finds this method's metadata by the string name, so the string must match the
            // method name. results[0] is the deserialized return value, and a SOAP fault surfaces
            // as an exception rather than a null result.
            object[] results = this.Invoke("AppReqDeleteJobHistory", new object[] {
                        AppReqDeleteJobHistory1});
            return ((TypeAppResDeleteJobHistory)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The header fields are used as in the synchronous
        /// call, and the returned IAsyncResult must be handed to EndAppReqDeleteJobHistory.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteJobHistory(TypeAppReqDeleteJobHistory AppReqDeleteJobHistory1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteJobHistory", new object[] {
                        AppReqDeleteJobHistory1}, callback, asyncState);
        }
        
        public TypeAppResDeleteJobHistory EndAppReqDeleteJobHistory(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call completes and rethrows any failure from it, so
            // errors appear here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteJobHistory)(results[0]));
        }
    }

    /// <summary>
    /// Reply header shape: only application ID, version and management ID come back, with no user
    /// name or password fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
#pragma warning restore 1591
