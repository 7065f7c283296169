/*
 * Client proxy for the AppReqDeleteAllSystemBoxJob SOAP operation, following the same call path as
 * the other proxies. The request header comes from AppReqHeader and the body from the argument.
 * The reply body is decoded into TypeAppResDeleteAllSystemBoxJob and the reply header into
 * AppResHeader. Its response type carries only a Result, so the outcome is read from
 * Result.ResultInfo alone.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteAllSystemBoxJob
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
    public class DeleteAllSystemBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into every request made through this instance, so set it before the first
        /// call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the response header whenever a call on this instance completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteAllSystemBoxJob() {
            // The default endpoint is the local host; assign Url the service address before
            // calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest rlt = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive closes the connection after each response, so a later call
            // opens a new one.
            rlt.KeepAlive = false;
            return rlt;
        }
        
        /// <summary>
        /// The reply's AppResHeader is copied into the field of that name, and AppReqHeader is
        /// written into the request. With bare literal style, the argument is the body element
        /// itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteAllSystemBoxJob", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAllSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension] 
        public TypeAppResDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAllSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1) {
            // Invoke posts the request with this operation's SOAPAction and throws SoapException
            // if the service answers with a fault.
            object[] results = this.Invoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1});
            return ((TypeAppResDeleteAllSystemBoxJob)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteAllSystemBoxJob(TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1}, callback, asyncState);
        }
        
        public TypeAppResDeleteAllSystemBoxJob EndAppReqDeleteAllSystemBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke rethrows any error from the exchange started by
            // BeginAppReqDeleteAllSystemBoxJob. Index 0 is the decoded response element.
            return ((TypeAppResDeleteAllSystemBoxJob)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Like every field in these types, this element is unqualified, so it is read without a
        /// namespace inside the Header-namespace AppResHeader element.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteAllSystemBoxJob {
        
        /// <summary>
        /// Result is a reference field, so it stays null if the reply omits the element. Check it
        /// before reading ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
}
