/*
 * Client proxy for a delete-system-box-job call, plus its reply header type. A caller sets Url and
 * AppReqHeader, then calls AppReqDeleteSystemBoxJob synchronously or through Begin/End. The SOAP
 * stack sends the header and the request body, writes the reply header into AppResHeader and
 * returns the deserialized reply body.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Net;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply header holding application ID, version and management ID; the proxy's AppResHeader
    /// receives an instance after each call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteSystemBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read as the outgoing header at each call. Instances shared across threads share it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public DeleteSystemBoxJob() {
            // Default endpoint only; callers must set Url to the real address.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so each call opens its own connection. The cast throws for a Url
        /// with a non-HTTP scheme.
        /// </summary>
        protected override WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest request = ((HttpWebRequest)(base.GetWebRequest(uri)));
                request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Document/literal Bare style: the request object is the AppReqDeleteSystemBoxJob body
        /// element, and the AppResDeleteSystemBoxJob reply element is the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteSystemBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResDeleteSystemBoxJob AppReqDeleteSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteSystemBoxJob AppReqDeleteSystemBoxJob1) {
            // The name passed to Invoke must match this method's name for the metadata lookup.
            // Faults come back as exceptions, and results[0] is the reply.
            object[] results = this.Invoke("AppReqDeleteSystemBoxJob", new object[] {
                        AppReqDeleteSystemBoxJob1});
            return ((TypeAppResDeleteSystemBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking; hand the IAsyncResult to EndAppReqDeleteSystemBoxJob.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteSystemBoxJob(TypeAppReqDeleteSystemBoxJob AppReqDeleteSystemBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteSystemBoxJob", new object[] {
                        AppReqDeleteSystemBoxJob1}, callback, asyncState);
        }
        
        public TypeAppResDeleteSystemBoxJob EndAppReqDeleteSystemBoxJob(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteSystemBoxJob)(results[0]));
        }
    }
}
#pragma warning restore 1591
