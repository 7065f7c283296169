/*
 * Sends a SOAP request that deletes job history and defines the messages it exchanges. A caller
 * sets Url and AppReqHeader on a DeleteJobHistory instance, then passes a request holding an auth
 * key and lock key to the blocking method or to the Begin/End pair. SoapHttpClientProtocol writes
 * the request as the bare body element and sends AppReqHeader as a SOAP header. On reply it fills
 * AppResHeader and deserializes the response body, whose only content is a result code.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteJobHistory {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteJobHistory : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the AppReqHeader SOAP header on each call, so credentials and Version must
        /// be set before calling; later calls on this instance send the same object again.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply because the method's header attribute marks it Out; each call
        /// replaces it, so read it right after the call whose reply it should describe.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteJobHistory() {
            // Placeholder endpoint: set Url to the service address before calling, or every
            // request goes to the local machine.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast holds only for http and https Urls; a scheme whose request is not an
            // HttpWebRequest throws InvalidCastException here.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Disables connection reuse, so each call opens and closes its own connection instead
            // of taking a pooled one.
            request.KeepAlive = false;
        	return request;
        }
        
        /// <summary>
        /// Bare style makes the request object itself the AppReqDeleteJobHistory body element, with
        /// no wrapper named after the method. Literal use writes it as plain schema XML with no
        /// SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteJobHistory", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteJobHistory", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResDeleteJobHistory AppReqDeleteJobHistory([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteJobHistory", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteJobHistory AppReqDeleteJobHistory1) {
            // Invoke looks up this method's attributes by the name passed, so the string must
            // equal the method name. It returns the deserialized reply parts, with the single
            // response at index 0, and throws SoapException if the server returns a fault.
            object[] results = this.Invoke("AppReqDeleteJobHistory", new object[] {
                        AppReqDeleteJobHistory1});
            return ((TypeAppResDeleteJobHistory)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteJobHistory(TypeAppReqDeleteJobHistory AppReqDeleteJobHistory1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without blocking; callback runs when it completes and
            // asyncState comes back on the IAsyncResult.
            return this.BeginInvoke("AppReqDeleteJobHistory", new object[] {
                        AppReqDeleteJobHistory1}, callback, asyncState);
        }
        
        public TypeAppResDeleteJobHistory EndAppReqDeleteJobHistory(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult returned by BeginAppReqDeleteJobHistory, blocks until the
            // reply is in, and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteJobHistory)(results[0]));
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False when the reply has no ResultInfo element, leaving ResultInfo at the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteJobHistory {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDeleteJobHistory {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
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

#pragma warning restore 1591
