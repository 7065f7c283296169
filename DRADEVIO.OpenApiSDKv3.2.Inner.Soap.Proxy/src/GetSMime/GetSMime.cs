/*
 * Calls the GetSMime operation over SOAP and defines its request header, Version and Result
 * shapes. A caller sets Url and AppReqHeader, then calls AppReqGetSMime or the Begin/End pair. The
 * base class sends the header and the AppReqGetSMime body, then reads back the AppResGetSMime body
 * and the AppResHeader header into this instance. Requests are made with keep-alive off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSMime {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetSMime : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Bound by name to the outgoing AppReqHeader SOAP header. Set it before calling;
        /// overlapping calls on the instance share it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Receives the reply's AppResHeader element once a call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetSMime() {
            // Invoke posts to Url as it stands at call time, so leaving this default sends
            // requests to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// For not keeping http connection 
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // Only http and https Urls produce an HttpWebRequest; other schemes make this cast
            // throw.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each request closes its connection after the reply instead of keeping it open for
            // reuse.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// AppReqHeader goes out with the request and AppResHeader comes back. Bare style makes the
        /// AppReqGetSMime element the entire body, and this method carries
        /// AttachimentExtensionAttribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetSMime", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [AttachimentExtensionAttribute()]
        public TypeAppResGetSMime AppReqGetSMime([System.Xml.Serialization.XmlElementAttribute("AppReqGetSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetSMime AppReqGetSMime1) {
            // The name string must match this method for Invoke to find its metadata. results[0]
            // is the AppResGetSMime body, and faults arrive as exceptions.
            object[] results = this.Invoke("AppReqGetSMime", new object[] {
                        AppReqGetSMime1});
            return ((TypeAppResGetSMime)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetSMime(TypeAppReqGetSMime AppReqGetSMime1, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; finish it with EndAppReqGetSMime.
            return this.BeginInvoke("AppReqGetSMime", new object[] {
                        AppReqGetSMime1}, callback, asyncState);
        }
        
        public TypeAppResGetSMime EndAppReqGetSMime(System.IAsyncResult asyncResult) {
            // Waits for the call begun by BeginAppReqGetSMime and returns its reply, rethrowing
            // any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSMime)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        /// ResendTime goes out only when ResendTimeSpecified is true; the other header values are
        /// always sent, except null strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor have no flags, so both are always written, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False after a reply means ResultInfo was absent, and it holds the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
