/*
 * Client proxy for one SOAP operation that sends an operator's credentials and a job ID and gets
 * back a result code and a job ID. The ReleaseHoldJob class takes the request header from
 * AppReqHeader and the TypeAppReqReleaseHoldJob body, sends them through
 * SoapHttpClientProtocol.Invoke or the BeginInvoke/EndInvoke pair, and stores the reply's header
 * in AppResHeader. The other classes only describe the XML shape: header types are bound to one
 * XML namespace and body types to another. Set Url and AppReqHeader before a call, and read
 * AppResHeader only after the call has returned.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ReleaseHoldJob {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ReleaseHoldJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read when each call is serialized and written out as the AppReqHeader SOAP header.
        /// Because it is an instance field, every call on this object sends whatever value the
        /// field holds at that moment.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Overwritten from the response envelope by each completed call. If calls overlap on one
        /// instance, it holds whichever reply was read last.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ReleaseHoldJob() {
            // New instances point at the local host. Assign the service address to Url before
            // calling, or requests go there.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast assumes an http or https Url. Any other scheme gives a different request
            // type, and the cast then throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse. The connection closes after each response, so every call
            // opens a new TCP connection.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// The Out header fills AppResHeader from the reply, and the default-direction header
        /// writes AppReqHeader into the request. Bare style with literal use makes the argument
        /// itself the single body element, AppReqReleaseHoldJob. The first argument of
        /// SoapDocumentMethod is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqReleaseHoldJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResReleaseHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResReleaseHoldJob AppReqReleaseHoldJob([System.Xml.Serialization.XmlElementAttribute("AppReqReleaseHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqReleaseHoldJob AppReqReleaseHoldJob1) {
            // Invoke finds this method's metadata by name, serializes the argument array and
            // blocks until the reply arrives. It returns the deserialized outputs, and index 0
            // holds the return element.
            object[] results = this.Invoke("AppReqReleaseHoldJob", new object[] {
                        AppReqReleaseHoldJob1});
            return ((TypeAppResReleaseHoldJob)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs on completion, and
        /// asyncState travels on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqReleaseHoldJob(TypeAppReqReleaseHoldJob AppReqReleaseHoldJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqReleaseHoldJob", new object[] {
                        AppReqReleaseHoldJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqReleaseHoldJob. This call waits if the
        /// reply is not in yet, rethrows any SOAP fault or transport error from the call, and fills
        /// AppResHeader.
        /// </summary>
        public TypeAppResReleaseHoldJob EndAppReqReleaseHoldJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResReleaseHoldJob)(results[0]));
        }
    }
    
    /// <summary>
    /// Header read back from the reply. With IsNullable=false, the root is never written as an
    /// xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form: child elements are written and matched with no namespace, and only the
        /// AppResHeader root carries the header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and minor parts of a version number, nested inside both header types.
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
        
        /// <summary>
        /// Holds the outcome of the call. A reply without a Result element leaves the Result field
        /// of the response null, so check it before reading ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResReleaseHoldJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Unsigned 64-bit, so IDs above long.MaxValue round-trip unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Written only when AuthNoSpecified is true. XmlSerializer pairs the two fields through
        /// the Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// Defaults to false, so AuthNo is left out of the request unless this flag is also set.
        /// Setting AuthNo alone has no effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqReleaseHoldJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }
    
    /// <summary>
    /// Request header serialized from AppReqHeader. UserName and Password travel as plain child
    /// elements of this header, apart from the OperatorInfo in the body.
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
        /// ResendTime is written only when this flag is true, and the flag starts out false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
