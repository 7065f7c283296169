/*
 * Wraps the AppReqInitConnect SOAP operation in a client proxy, together with the XML-serializable
 * classes that form its request body, its response body and its two headers. A caller assigns Url,
 * fills AppReqHeader, then calls either the blocking method or the Begin/End pair. Invoke writes
 * the header and the TypeAppReqInitConnect body into one envelope and posts it. It then reads the
 * AppResInitConnect element back into TypeAppResInitConnect and the response header into
 * AppResHeader. Every class here is declared in this namespace only, so these are distinct types
 * from the same-named classes of the other proxies and cannot be passed between them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.InitConnect
{
    /// <summary>
    /// Proxy that inherits URL, timeout and credential handling from SoapHttpClientProtocol; its
    /// two header fields are state that every call made through one instance reads or overwrites.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class InitConnect : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header, using whatever object this field holds when a call
        /// starts; the SoapHeader attribute names this field by string, so renaming the field
        /// breaks that link.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader element after each call, replacing the value
        /// left by the previous call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public InitConnect()
        {
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast assumes the base class returns an HttpWebRequest, as it does for http and
            // https URLs; turning keep-alive off makes each call close its connection afterwards
            // instead of leaving it open for reuse.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare style makes the request object itself the body element AppReqInitConnect, with no
        /// wrapper named after the method, and Literal use writes it by schema without SOAP
        /// encoding attributes; the first string is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqInitConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResInitConnect AppReqInitConnect([System.Xml.Serialization.XmlElementAttribute("AppReqInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqInitConnect AppReqInitConnect1) {
            // Blocks until the reply arrives; a SOAP fault comes back as an exception rather than
            // a value, and results[0] holds the deserialized body.
            object[] results = this.Invoke("AppReqInitConnect", new object[] {
                        AppReqInitConnect1});
            return ((TypeAppResInitConnect)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; the IAsyncResult it returns must later be
        /// passed to EndAppReqInitConnect on this same instance.
        /// </summary>
        public System.IAsyncResult BeginAppReqInitConnect(TypeAppReqInitConnect AppReqInitConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqInitConnect", new object[] {
                        AppReqInitConnect1}, callback, asyncState);
        }
        
        public TypeAppResInitConnect EndAppReqInitConnect(System.IAsyncResult asyncResult) {
            // Waits if the call has not finished yet and rethrows any failure it met, so errors
            // from an asynchronous call surface here rather than in BeginAppReqInitConnect.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResInitConnect)(results[0]));
        }
    }
    
    /// <summary>
    /// Header the service returns, in the Header namespace; the Unqualified form writes its child
    /// elements without a namespace of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    /// <summary>
    /// Both numbers are signed 16-bit values; this one class is used by both header directions in
    /// this namespace.
    /// </summary>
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
    /// ApplicationID is an unsigned 64-bit value here, while both headers carry ApplicationID as a
    /// signed long, so copying it into AppReqHeader needs an explicit cast.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResInitConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong ApplicationID;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Common {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        /// <summary>
        /// Unsigned 16-bit, so it holds 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ApplicationInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApplicationName;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Each part is a reference, and a null part is left out of the XML rather than written as an
    /// empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqInitConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationInfo ApplicationInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common Common;
    }
    
    /// <summary>
    /// Header sent with the request, in the Header namespace with unqualified children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        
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
        /// Following the XmlSerializer Specified convention, ResendTime is written only when this
        /// flag is true (for example ResendTime = 5 with the flag false sends no ResendTime
        /// element); after deserialization the flag tells whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
