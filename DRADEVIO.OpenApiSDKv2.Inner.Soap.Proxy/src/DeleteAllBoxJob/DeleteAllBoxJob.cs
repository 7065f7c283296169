/*
 * Client proxy for the AppReqDeleteAllBoxJob SOAP operation. The request pairs an OperatorInfo
 * auth key with a BoxInfo that holds a box ID and password. The reply carries a Result and a box
 * ID, and the request and response headers travel through the two instance fields. A call
 * serializes the body and AppReqHeader and posts them to Url over a non-persistent HTTP
 * connection. It then decodes the reply body into the return value and the reply header into
 * AppResHeader. BoxInfo here has only two fields, unlike the class of the same name in the
 * CreateUserBox namespace.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteAllBoxJob
{
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteAllBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This header is read when each call is serialized. Set it first; every call through this
        /// instance sends the same object.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the reply's header each time a call completes, and null before any reply
        /// has supplied one.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteAllBoxJob() {
            // Requests go to the local host until Url is set to the service address.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast requires an http or https Url, since any other scheme yields a request that
            // is not an HttpWebRequest.
            System.Net.HttpWebRequest rlt = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, no connection is kept open between calls, so each call pays for
            // a new connection.
            rlt.KeepAlive = false;
            return rlt;
        }

        /// <summary>
        /// The SOAPAction sent ends in #AppReqDeleteAllBoxJob. Bare literal style makes the request
        /// object itself the AppReqDeleteAllBoxJob body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteAllBoxJob", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAllBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension] 
        public TypeAppResDeleteAllBoxJob AppReqDeleteAllBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAllBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteAllBoxJob AppReqDeleteAllBoxJob1) {
            // Invoke blocks until the reply is decoded. It throws SoapException on a SOAP fault
            // and WebException when the HTTP exchange fails.
            object[] results = this.Invoke("AppReqDeleteAllBoxJob", new object[] {
                        AppReqDeleteAllBoxJob1});
            // Slot 0 is the only output, the decoded AppResDeleteAllBoxJob element.
            return ((TypeAppResDeleteAllBoxJob)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteAllBoxJob(TypeAppReqDeleteAllBoxJob AppReqDeleteAllBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteAllBoxJob", new object[] {
                        AppReqDeleteAllBoxJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult from BeginAppReqDeleteAllBoxJob on this instance. Errors
        /// from the exchange are rethrown here.
        /// </summary>
        public TypeAppResDeleteAllBoxJob EndAppReqDeleteAllBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAllBoxJob)(results[0]));
        }
    }
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteAllBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// BoxID has no Specified companion, so a reply without the element reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        /// <summary>
        /// This long is always serialized, so an unset BoxID goes out as 0 rather than being
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// A null Password is left out of the request element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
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
        /// ResendTime is written only when ResendTimeSpecified is true; with the flag false, no
        /// ResendTime element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
