/*
 * Sends an AppReqDeleteAllBoxJob request to a SOAP endpoint and returns the typed reply, together
 * with the XML-serializable classes that form its body and headers. A caller assigns AppReqHeader,
 * builds a TypeAppReqDeleteAllBoxJob from an OperatorInfo and a BoxInfo, and calls
 * AppReqDeleteAllBoxJob or the Begin/End pair. The SoapHttpClientProtocol base serializes header
 * and body, posts them to Url, and deserializes the reply into TypeAppResDeleteAllBoxJob while
 * filling AppResHeader from the response header. The schema namespaces here differ from those of
 * the other proxies, so the same-named classes in those namespaces cannot be swapped in.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAllBoxJob {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Net;
    using TraceExtension;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and the "code" designer
    /// category keeps the designer from opening this component class visually.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteAllBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the outgoing SOAP header on every call, because the operation's SoapHeader
        /// attribute names this field; it is read at call time, so it must be assigned before the
        /// call and later changes affect only later calls.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled by the base class from the reply's header, because that attribute's direction is
        /// Out; it is valid only after the synchronous call or End returns, and overlapping calls
        /// on one instance write to this same field.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteAllBoxJob() {
            // Any other host must be assigned to Url before the first call, because each call
            // posts to the current value.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Each outgoing request passes through here; turning off keep-alive closes the connection
        /// after every reply, so each call opens a new connection instead of reusing a pooled one.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast succeeds only for http or https URLs; another scheme in Url makes
            // base.GetWebRequest return a different request type and throws InvalidCastException.
            var request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }


        /// <summary>
        /// Literal use with Bare parameters makes the argument itself the body element
        /// AppReqDeleteAllBoxJob with no wrapper, and the reply's AppResDeleteAllBoxJob element
        /// becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteAllBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAllBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDeleteAllBoxJob AppReqDeleteAllBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAllBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteAllBoxJob AppReqDeleteAllBoxJob1) {
            // Blocks until the reply arrives; the name must match this method so the base class
            // can find its attribute metadata, and a SOAP fault surfaces as a SoapException here.
            object[] results = this.Invoke("AppReqDeleteAllBoxJob", new object[] {
                        AppReqDeleteAllBoxJob1});
            return ((TypeAppResDeleteAllBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Sends the same message without blocking; callback runs when the reply is in, and
        /// asyncState is handed back through the IAsyncResult unchanged.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteAllBoxJob(TypeAppReqDeleteAllBoxJob AppReqDeleteAllBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteAllBoxJob", new object[] {
                        AppReqDeleteAllBoxJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call on this instance, waits for
        /// completion if needed, and rethrows any failure of the call.
        /// </summary>
        public TypeAppResDeleteAllBoxJob EndAppReqDeleteAllBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAllBoxJob)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form means the child elements carry no namespace, so a reply whose children
        /// are namespace-qualified leaves these fields at their defaults.
        /// </summary>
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
    
    /// <summary>
    /// No Specified flag here, so ResultInfo is always written, and a reply missing it reads back
    /// as the enum's default with nothing to tell the two apart.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteAllBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// A reply without BoxID reads back as 0, since this field has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// A null Password is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Members are written in declaration order, OperatorInfo then BoxInfo, and a null member is
    /// omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteAllBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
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
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true: ResendTime = 3 with the flag left false
        /// sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore; on read it becomes true only when the reply contains
        /// ResendTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
