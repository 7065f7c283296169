/*
 * A client for the device-lock operation that relies on SoapHttpClientProtocol's own serialization
 * rather than hand-built XML. AppReqEnterDeviceLock hands the request object to Invoke, which
 * writes it as the body element, adds the AppReqHeader field as a SOAP header, posts to Url, and
 * reads back the body and the AppResHeader header; the Begin/End pair does the same in two steps.
 * GetWebRequest is the hook the framework uses for each HTTP request, so every call goes out with
 * keep-alive off. In the request, TimeOut is sent only when TimeOutSpecified is true, and the
 * reply adds a LockKey to the Result.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.EnterDeviceLock {
    /// <summary>
    /// Instances carry header state between calls: AppReqHeader is sent as it is set, and
    /// AppResHeader is replaced after each completed call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EnterDeviceLock : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invoke serializes whatever this holds at call time as the AppReqHeader header, Password
        /// included, so set it before each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// It is marked Out, so it is never sent; Invoke or EndInvoke assigns it from the reply
        /// header after a successful call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public EnterDeviceLock() {
            // Invoke posts to Url unchanged, so callers must set the service endpoint before
            // calling.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        //Webリクエストメソッド
        //送信終了直後に送信元ポートを開放する
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Invoke and BeginInvoke call this for each request; the base version applies Url,
            // Timeout and the other protocol settings, and the cast holds for http and https URLs.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Keep-alive off sends Connection: close, so each call opens a fresh connection.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqEnterDeviceLock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResEnterDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResEnterDeviceLock AppReqEnterDeviceLock([System.Xml.Serialization.XmlElementAttribute("AppReqEnterDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqEnterDeviceLock AppReqEnterDeviceLock1) {
            // Invoke finds the method by this name and uses its attributes; Bare style makes the
            // parameter itself the body element AppReqEnterDeviceLock, and a SOAP fault in the
            // reply is thrown as SoapException.
            object[] results = this.Invoke("AppReqEnterDeviceLock", new object[] {
                        AppReqEnterDeviceLock1});
            // results[0] is the AppResEnterDeviceLock body element, deserialized as the return
            // type.
            return ((TypeAppResEnterDeviceLock)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqEnterDeviceLock(TypeAppReqEnterDeviceLock AppReqEnterDeviceLock1, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the callback, if given, runs when the call completes, and
            // EndAppReqEnterDeviceLock must then be called with the returned IAsyncResult.
            return this.BeginInvoke("AppReqEnterDeviceLock", new object[] {
                        AppReqEnterDeviceLock1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResEnterDeviceLock EndAppReqEnterDeviceLock(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any error from it, whether a fault or a
            // transport failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResEnterDeviceLock)(results[0]));
        }
        }
        
    #region －－－－レスポンスヘッダ型－－－－
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
        }
    #endregion

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResEnterDeviceLock {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
        }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqEnterDeviceLock {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLockType LockType;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        }
    
    #region －－－－リクエストヘッダ型－－－－
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        
    }
    #endregion
}
