namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramPageName {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetProgramPageName : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetProgramPageName() {
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
             var r = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
             r.KeepAlive = false;
             return r;
        }  
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetProgramPageName", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetProgramPageName", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetProgramPageName AppReqSetProgramPageName([System.Xml.Serialization.XmlElementAttribute("AppReqSetProgramPageName", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetProgramPageName AppReqSetProgramPageName1) {
            object[] results = this.Invoke("AppReqSetProgramPageName", new object[] {
                        AppReqSetProgramPageName1});
            return ((TypeAppResSetProgramPageName)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetProgramPageName(TypeAppReqSetProgramPageName AppReqSetProgramPageName1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetProgramPageName", new object[] {
                        AppReqSetProgramPageName1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResSetProgramPageName EndAppReqSetProgramPageName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetProgramPageName)(results[0]));
        }
    }
}
