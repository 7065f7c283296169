/*
 * Client proxy for the AppReqCancelJobIdNotification SOAP operation, built on
 * SoapHttpClientProtocol. An instance holds the endpoint Url and two header fields. AppReqHeader
 * goes into the outgoing envelope and AppResHeader is filled from the reply, so set Url and
 * AppReqHeader first, then call either the blocking method or Begin followed by End. The request
 * body is the request object with its operator auth key, sent bare, and the reply body yields a
 * Result. These classes live in their own namespace, so their instances cannot be passed to
 * sibling proxies.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CancelJobIdNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class CancelJobIdNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation's SoapHeader attribute names this field, so its value at call time is
        /// serialized as the request's AppReqHeader element; a later change affects only later
        /// calls.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Direction Out: the proxy never sends this field and only reads the reply's AppResHeader
        /// into it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public CancelJobIdNotification() {
            // Assign the service address to Url before calling; if left unchanged, requests go to
            // the local host.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // Valid for http and https Urls, where the base returns an HttpWebRequest; other
            // schemes make this cast throw.
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each request carries Connection: close, so the connection is dropped after the reply
            // instead of being reused for the next call.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The SOAPAction and the bare literal style make the request object the body element
        /// itself, with no wrapper element named after the method; the return attribute names the
        /// reply's body element.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqCancelJobIdNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCancelJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResCancelJobIdNotification AppReqCancelJobIdNotification([System.Xml.Serialization.XmlElementAttribute("AppReqCancelJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqCancelJobIdNotification AppReqCancelJobIdNotification1) {
            // The argument array matches the method's single parameter; Invoke blocks until the
            // reply is parsed and throws SoapException on a SOAP fault.
            object[] results = this.Invoke("AppReqCancelJobIdNotification", new object[] {
                        AppReqCancelJobIdNotification1});
            // Index 0 holds the only return value produced by the bare reply.
            return ((TypeAppResCancelJobIdNotification)(results[0]));
        }

        /// <summary>
        /// Non-blocking form: it returns at once and leaves the result for
        /// EndAppReqCancelJobIdNotification.
        /// </summary>
        public System.IAsyncResult BeginAppReqCancelJobIdNotification(TypeAppReqCancelJobIdNotification AppReqCancelJobIdNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCancelJobIdNotification", new object[] {
                        AppReqCancelJobIdNotification1}, callback, asyncState);
        }

        public TypeAppResCancelJobIdNotification EndAppReqCancelJobIdNotification(System.IAsyncResult asyncResult) {
            // Blocks until the exchange started by the matching Begin call finishes, then rethrows
            // any fault or transport error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCancelJobIdNotification)(results[0]));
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
        /// Not serialized itself; it records whether ResultInfo appeared in the reply, since an
        /// absent enum element would otherwise look like the default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResCancelJobIdNotification {
        
        /// <summary>
        /// Stays null when the reply body has no Result element, so check it before reading
        /// ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// A null value leaves the AuthKey element out of the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqCancelJobIdNotification {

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Gates ResendTime: the serializer writes that element only when this flag is true, so
        /// setting ResendTime alone, for example to 5, sends nothing until the flag is also set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
