/*
 * A SOAP client for the SetTrackCounter operation that relies entirely on the base class Invoke
 * pipeline. The synchronous call, and the Begin/End pair for asynchronous use, pass the request
 * object to Invoke or BeginInvoke. Invoke serializes it as literal, wrapped document style and
 * sends the AppReqHeader field as a SOAP header. It fills the AppResHeader field from the response
 * header and runs the TraceExtension SOAP extension named by the method attribute. Because Invoke
 * builds its request through GetWebRequest, every call from this class goes out with KeepAlive
 * turned off. The remaining classes are the XML shapes for the response header, the version pair
 * and the result value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetTrackCounter {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Web.Services;
    using System.ComponentModel;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetTrackCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetTrackCounter() {
            // Callers must set Url to the service address before invoking. The localhost default
            // is only a placeholder value.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// HTTPと共に KeepAlive のないWebRequestのインスタンスを返します。
        /// </summary>
        /// <param name="uri">取得するアドレス情報</param>
        /// <returns>WebRequest</returns>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Invoke, BeginInvoke and EndInvoke all obtain their request through this override, so
            // KeepAlive is false for both synchronous and asynchronous calls here.
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // KeepAlive：TrueKeepAliveを指定。既存の接続を利用し、既存の接続を使用し、既存の接続が利用できない場合のみ、サーバーとの接続を開きます。
            //            Falseの場合、要求でサーバーとの接続を開きます。
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetTrackCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResSetTrackCounter AppReqSetTrackCounter([System.Xml.Serialization.XmlElementAttribute("AppReqSetTrackCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetTrackCounter AppReqSetTrackCounter1) {
            // Invoke looks up the method by this name to read its SOAP attributes, so renaming the
            // method means changing the string to match. results[0] holds the deserialized
            // AppResSetTrackCounter element. A SOAP fault from the server surfaces as a
            // SoapException.
            object[] results = this.Invoke("AppReqSetTrackCounter", new object[] {
                        AppReqSetTrackCounter1});
            return ((TypeAppResSetTrackCounter)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetTrackCounter(TypeAppReqSetTrackCounter AppReqSetTrackCounter1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same exchange without blocking. It calls callback when the
            // exchange finishes and hands asyncState back through the IAsyncResult.
            return this.BeginInvoke("AppReqSetTrackCounter", new object[] {
                        AppReqSetTrackCounter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResSetTrackCounter EndAppReqSetTrackCounter(System.IAsyncResult asyncResult) {
            // EndInvoke needs the IAsyncResult from BeginAppReqSetTrackCounter. It blocks until
            // the call completes and rethrows any error raised during the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetTrackCounter)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
