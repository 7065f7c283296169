/*
 * Sends an AppReqDeleteApplication request over SOAP to remove the application picked by its
 * number, and returns the parsed reply. The caller fills AppReqHeader, builds a
 * TypeAppReqDeleteApplication with an OperatorInfo, a LockKey and an ApplicationNo, then calls
 * AppReqDeleteApplication or the Begin/End pair. SoapHttpClientProtocol serializes header and bare
 * body, posts them to Url with keep-alive off, deserializes the reply into
 * TypeAppResDeleteApplication, and copies the reply header into AppResHeader. The header classes
 * share one namespace and the body classes another, and each class must match its schema's element
 * names for values to bind.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteApplication {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Net;
    using TraceExtension;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteApplication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the SOAP request header on every call; assign it before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Populated from the reply header after a call finishes, and shared by calls overlapping
        /// on one instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteApplication() {
            this.Url = "http://localhost";
        }
        /// <summary>
        /// With keep-alive off, each call closes its connection once the reply is read.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Only http or https URLs produce an HttpWebRequest; another scheme makes this cast
            // throw.
            var request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Ties the request and response headers to the fields above and makes the argument object
        /// the body element itself, with no wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteApplication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResDeleteApplication AppReqDeleteApplication([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteApplication AppReqDeleteApplication1) {
            // Blocks until the reply arrives; the name must match this method for metadata lookup,
            // and a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1});
            return ((TypeAppResDeleteApplication)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the IAsyncResult it returns must be handed to
        /// EndAppReqDeleteApplication on this same instance.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteApplication(TypeAppReqDeleteApplication AppReqDeleteApplication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows a failure from the call, and returns the single parsed value.
        /// </summary>
        public TypeAppResDeleteApplication EndAppReqDeleteApplication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteApplication)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        /// Written only when ResendTimeSpecified is true, so setting ResendTime alone sends
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        /// <summary>
        /// When the reply has no ResultInfo, ResultInfoSpecified stays false and the field holds
        /// only the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteApplication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Read ApplicationNo only when ApplicationNoSpecified is true; otherwise the reply carried
        /// no number and the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDeleteApplication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey is left out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// Always sent, with no Specified flag, so an unset ApplicationNo goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
