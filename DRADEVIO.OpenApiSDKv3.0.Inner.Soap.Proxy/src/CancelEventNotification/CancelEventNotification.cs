/*
 * Client proxy for one SOAP operation that sends an operator auth key in the body and application
 * credentials in a SOAP header, and gets back a single result code. A caller sets Url and
 * AppReqHeader, then calls AppReqCancelEventNotification or the Begin/End pair.
 * SoapHttpClientProtocol writes the request object as the bare body element, posts it over an HTTP
 * connection that is closed after the reply, and copies the reply's header into AppResHeader. The
 * header, version, result and operator classes here belong to this namespace only, so same-named
 * classes in sibling proxies are separate types.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CancelEventNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class CancelEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation's SoapHeader attribute reads this field by name when the call is made and
        /// writes it as the request's AppReqHeader header, so assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Bound with Direction Out, so it is never sent; the framework fills it from the reply's
        /// AppResHeader header when the call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public CancelEventNotification() {
            // The default endpoint is the local host, so callers assign Url to the service address
            // before the first call; otherwise the request is posted to the local machine.
            this.Url = "http://localhost";
        }
        
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds for http and https Urls, where the base returns an HttpWebRequest;
            // any other scheme yields a different request type and the cast throws
            // InvalidCastException.
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call opens its own connection and asks the server to close
            // it after the reply, so no connection is reused between calls.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Document/literal with bare parameters: the request object itself becomes the body
        /// element AppReqCancelEventNotification, and the reply's AppResCancelEventNotification
        /// body element is deserialized into the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqCancelEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCancelEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResCancelEventNotification AppReqCancelEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqCancelEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqCancelEventNotification AppReqCancelEventNotification1) {
            // Invoke serializes the one-element argument array, posts it with the SOAPAction above
            // and blocks until the reply arrives; a SOAP fault is thrown as a SoapException
            // instead of being returned.
            object[] results = this.Invoke("AppReqCancelEventNotification", new object[] {
                        AppReqCancelEventNotification1});
            return ((TypeAppResCancelEventNotification)(results[0]));
        }

        public System.IAsyncResult BeginAppReqCancelEventNotification(TypeAppReqCancelEventNotification AppReqCancelEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCancelEventNotification", new object[] {
                        AppReqCancelEventNotification1}, callback, asyncState);
        }

        public TypeAppResCancelEventNotification EndAppReqCancelEventNotification(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult from the matching Begin call and waits if the reply has not
            // arrived yet; faults and transport errors from the exchange are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCancelEventNotification)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// XmlIgnore keeps this flag off the wire; the deserializer sets it true only when
        /// ResultInfo is present, so a false flag means ResultInfo still holds the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResCancelEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqCancelEventNotification {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
        /// Written only when ResendTimeSpecified is true: for example, ResendTime = 3 with the flag
        /// left false sends no ResendTime element, while 0 with the flag true sends one holding 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
