/*
 * A SOAP client for the pre-heat operation, whose request carries only optional operator
 * information and whose reply carries only a Result. AppReqEnterPreHeat and the Begin/End pair
 * pass the request to the framework's Invoke machinery, which serializes it with the AppReqHeader
 * SOAP header and posts it to Url through the GetWebRequest override with keep-alive off. The same
 * machinery reads the reply body and AppResHeader back. No XML is built by hand here, so element
 * names and SOAPAction come entirely from the method attributes.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.EnterPreHeat {
    /// <summary>
    /// State shared between calls on one instance: the outgoing header object and the last reply
    /// header.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EnterPreHeat : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with every call in whatever state it is in at that moment; ResendTime is written
        /// only when ResendTimeSpecified is true.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced from the reply header after each successful call; nothing on the request side
        /// reads it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public EnterPreHeat() {
            // Url must be set to the service endpoint before calling, since Invoke uses it
            // unchanged.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        //Webリクエストメソッド
        //送信終了直後に送信元ポートを開放する
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Invoke and BeginInvoke call this for each HTTP request after the base version has
            // applied Url, Timeout and credentials.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Sends Connection: close each time, so no connection is left open between calls.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqEnterPreHeat", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResEnterPreHeat", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResEnterPreHeat AppReqEnterPreHeat([System.Xml.Serialization.XmlElementAttribute("AppReqEnterPreHeat", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqEnterPreHeat AppReqEnterPreHeat1) {
            // The request object becomes the AppReqEnterPreHeat body element in Bare style; a null
            // OperatorInfo is left out of it.
            object[] results = this.Invoke("AppReqEnterPreHeat", new object[] {
                        AppReqEnterPreHeat1});
            // Casts the deserialized AppResEnterPreHeat element; a SOAP fault never reaches this
            // line because Invoke throws SoapException.
            return ((TypeAppResEnterPreHeat)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqEnterPreHeat(TypeAppReqEnterPreHeat AppReqEnterPreHeat1, System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange without waiting; the returned IAsyncResult must be passed
            // to EndAppReqEnterPreHeat.
            return this.BeginInvoke("AppReqEnterPreHeat", new object[] {
                        AppReqEnterPreHeat1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResEnterPreHeat EndAppReqEnterPreHeat(System.IAsyncResult asyncResult) {
            // Waits for completion, then either rethrows the failure or returns the reply, with
            // results[0] holding the deserialized body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResEnterPreHeat)(results[0]));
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
    public class TypeAppResEnterPreHeat {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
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
    public class TypeAppReqEnterPreHeat {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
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
