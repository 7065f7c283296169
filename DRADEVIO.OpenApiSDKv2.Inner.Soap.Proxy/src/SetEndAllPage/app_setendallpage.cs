/*
 * Calls the AppReqSetEndAllPage SOAP operation and maps the XML both ways with XmlSerializer. A
 * caller fills AppReqHeader with a TypeHeaderReq and builds a TypeAppReqSetEndAllPage holding the
 * OperatorInfo auth key, a JobID and, optionally, a ForceEndJobCause. The caller then uses either
 * the blocking method or the Begin/End pair. The header goes out in the Header namespace and the
 * body element in the service namespace, with every child element unqualified. The reply's header
 * is copied into AppResHeader, and its body becomes a TypeAppResSetEndAllPage carrying a Result
 * and a JobID.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetEndAllPage
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class SetEndAllPage : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetEndAllPage() {
            // The endpoint starts as the local host, so a caller must assign Url before the first
            // call. Invoke and BeginInvoke post to whatever Url holds at that moment, so changing
            // it between calls retargets only the later requests.
            this.Url = "http://localhost";
        }
        
        // Avoid socket reuse.
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The base class builds the request for the URI taken from Url and applies instance
            // settings such as Timeout and Credentials. The cast assumes an http or https address;
            // a URL with another scheme makes it throw InvalidCastException before anything is
            // sent.
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, the request asks the server to close the connection after the
            // reply. Every call therefore opens a new TCP connection, with a new TLS handshake on
            // https, instead of taking a pooled one.
            request.KeepAlive = false;
            // The adjusted request goes back to the SOAP pipeline, which writes the envelope into
            // it and reads the reply.
            return request;
        }
        /// <remarks/>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetEndAllPage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetEndAllPage", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetEndAllPage AppReqSetEndAllPage([System.Xml.Serialization.XmlElementAttribute("AppReqSetEndAllPage", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetEndAllPage AppReqSetEndAllPage1) {
            // Invoke finds the SOAP attributes on the method with this name, so the string must
            // match the method name. It writes AppReqHeader into the envelope header and the
            // argument as the bare AppReqSetEndAllPage body element. ForceEndJobCause is written
            // only when ForceEndJobCauseSpecified is true, while JobID is a value type and is
            // always written, even when it is 0. A SOAP fault comes back as a SoapException thrown
            // from here.
            object[] results = this.Invoke("AppReqSetEndAllPage", new object[] {
                        AppReqSetEndAllPage1});
            // Under the bare parameter style the reply body has one element, so results[0] is the
            // deserialized AppResSetEndAllPage. By now AppResHeader has been filled from the
            // reply.
            return ((TypeAppResSetEndAllPage)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetEndAllPage(TypeAppReqSetEndAllPage AppReqSetEndAllPage1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the exchange ends,
            // and asyncState travels on the returned IAsyncResult. That IAsyncResult must be
            // handed to EndAppReqSetEndAllPage on this same instance to get the result.
            return this.BeginInvoke("AppReqSetEndAllPage", new object[] {
                        AppReqSetEndAllPage1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResSetEndAllPage EndAppReqSetEndAllPage(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call started by BeginAppReqSetEndAllPage is still running.
            // Any fault or transport error from that call is thrown here, not from the Begin
            // method.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking path, the single body element is cast to the response type.
            return ((TypeAppResSetEndAllPage)(results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResSetEndAllPage {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqSetEndAllPage {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumForceEndJobCause ForceEndJobCause;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceEndJobCauseSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
