/*
 * Client proxy for a SOAP operation that sends an operator's auth key and a 16-bit Time value and
 * gets back only a result code. RenewConnect sends the AppReqHeader field as a SOAP header
 * together with the TypeAppReqRenewConnect body, either synchronously or through a Begin/End pair,
 * and copies the reply's header into AppResHeader. The other classes fix the XML element names and
 * namespaces for the header and the body. Url and AppReqHeader must be set before a call, and
 * AppResHeader is meaningful only after one completes.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.RenewConnect {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class RenewConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized into each outgoing request at send time. Every call on this instance shares
        /// this one field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Replaced by the header of each reply, so overlapping calls on one instance overwrite
        /// each other's value.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public RenewConnect() {
            // Until Url is reassigned, every request goes to the local host.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // This cast fails with InvalidCastException unless Url uses http or https.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each call closes its connection after the response, so no pooled connection is
            // reused between calls.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// AppReqHeader goes out in the request, and AppResHeader is filled from the reply. Bare
        /// literal style puts the argument directly in the body as AppReqRenewConnect, and the
        /// first argument of SoapDocumentMethod becomes the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqRenewConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResRenewConnect AppReqRenewConnect([System.Xml.Serialization.XmlElementAttribute("AppReqRenewConnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqRenewConnect AppReqRenewConnect1) {
            // Blocks until the reply is deserialized. The single output, the AppResRenewConnect
            // element, is at index 0.
            object[] results = this.Invoke("AppReqRenewConnect", new object[] {
                        AppReqRenewConnect1});
            return ((TypeAppResRenewConnect)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same exchange. Finish it with EndAppReqRenewConnect.
        /// </summary>
        public System.IAsyncResult BeginAppReqRenewConnect(TypeAppReqRenewConnect AppReqRenewConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqRenewConnect", new object[] {
                        AppReqRenewConnect1}, callback, asyncState);
        }
        
        public TypeAppResRenewConnect EndAppReqRenewConnect(System.IAsyncResult asyncResult) {
            // Waits on the handle from BeginAppReqRenewConnect, rethrows any fault raised during
            // the call, and fills AppResHeader.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewConnect)(results[0]));
        }
    }
    
    /// <summary>
    /// Header returned by the service. The root element is required and never written as nil.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        /// <summary>
        /// Outcome code for the call. If the reply has no Result element, the Result field of the
        /// response stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResRenewConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// The operator's auth key, sent in the body rather than the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqRenewConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A signed 16-bit field, so only values from -32768 to 32767 can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    /// <summary>
    /// Outgoing header. Its child elements are unqualified, so only the AppReqHeader root carries
    /// the header namespace.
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
        
        /// <summary>
        /// Left out of the request unless ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer reads this flag by its Specified suffix. It defaults to false, so a value
        /// set only in ResendTime is never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
