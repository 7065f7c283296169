/*
 * Client proxy for a SOAP operation that returns application details. It uses AppReqHeader and
 * AppResHeader SOAP headers, with an AppManagementID field in place of DevManagementID. The caller
 * assigns AppReqHeader, passes a TypeAppReqGetApplicationDetails body to the synchronous method or
 * the Begin/End pair, and afterwards reads AppResHeader and the returned
 * TypeAppResGetApplicationDetails.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <summary>
    /// Each instance carries its own Url and header fields, so assign both before the first call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetApplicationDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the AppReqHeader element of every call; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Out-only header, overwritten from each reply's AppResHeader element and never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetApplicationDetails() {
            // Calls go to the local host until Url is changed.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables connection reuse for every request. The cast to HttpWebRequest requires an http
        /// or https Url and throws InvalidCastException otherwise.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The AppReqGetApplicationDetails body element is the request object itself (Bare), and
        /// AppResGetApplicationDetails maps straight onto the return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetApplicationDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        public TypeAppResGetApplicationDetails AppReqGetApplicationDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1) {
            // Blocks until the reply arrives, and faults are thrown as exceptions. The first entry
            // of results is the reply body.
            object[] results = this.Invoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1});
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the returned IAsyncResult must later be passed to
        /// EndAppReqGetApplicationDetails.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetApplicationDetails(TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching call if needed, then returns its body or rethrows its fault.
        /// </summary>
        public TypeAppResGetApplicationDetails EndAppReqGetApplicationDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }
    }
    
    /// <summary>
    /// Rooted at AppResHeader rather than DevResHeader. Its long fields have no Specified flags, so
    /// a missing element leaves them at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written and default to 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
