/*
 * Proxy for AppReqGetDevicePermanentSetting in the CommonPaperHandling namespace, with the same
 * flow as the other GetDevicePermanentSetting proxies. The caller sets Url and AppReqHeader,
 * calls, then reads the returned object and AppResHeader. TypeHeaderRes declares the reply header
 * this proxy deserializes.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    /// <summary>
    /// A separate class from the same-named proxies in other namespaces. Its request and response
    /// body types are the ones resolved in this namespace.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the AppReqHeader SOAP header with each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply because its binding is Out, so read it after the call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting() {
            // Stays pointed at the local machine until Url is replaced.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request;
            request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call uses its own connection, which is closed once the response is read.
            request.KeepAlive = false;
            
            return request;
        }

        /// <summary>
        /// Bare document/literal: the argument is the body element and the
        /// AppResGetDevicePermanentSetting element is the return value.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Blocks for the reply and throws SoapException on a fault or WebException on a
            // transport error.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from the matching Begin call; this waits for it and rethrows its
        /// error.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }

    /// <summary>
    /// Reply header fields have no Specified flags, so a missing element leaves 0 or null.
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
}
