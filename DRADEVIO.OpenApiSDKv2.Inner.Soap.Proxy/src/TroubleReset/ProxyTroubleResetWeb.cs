/*
 * Client proxy for the AppReqTroubleReset SOAP operation and the XML types it sends and receives.
 * In this namespace, OperatorInfo carries a UserType, a UserName, a Password and an optional
 * AuthNo, rather than an AuthKey. The request pairs that OperatorInfo with an
 * EnumTroubleResetCause value, and the reply holds a Result with an EnumResultInfo. AuthNo is
 * written only when AuthNoSpecified is true. Because that flag defaults to false, setting AuthNo
 * to 42 alone sends no AuthNo element.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TroubleReset
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TroubleReset : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Whatever this field holds when a call starts is written as the AppReqHeader SOAP header,
        /// since the operation's SoapHeader attribute names it. Set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Declared Out on the operation, so the framework fills it from the reply's AppResHeader
        /// element after each completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public TroubleReset() {
            // Until the caller assigns the real service address to Url, requests go to the local
            // machine.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast works only for an http or https Url; any other scheme makes it throw
            // InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each request gets its own connection, which the server is asked to close after
            // replying, so pooled connections are not reused.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqTroubleReset", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResTroubleReset", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResTroubleReset AppReqTroubleReset([System.Xml.Serialization.XmlElementAttribute("AppReqTroubleReset", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqTroubleReset AppReqTroubleReset1) {
            // The name must match this method's name, because Invoke uses it to find the SOAP
            // action and the bare, literal layout. The request object is written as the
            // AppReqTroubleReset body element, and a server fault surfaces as a SoapException.
            object[] results = this.Invoke("AppReqTroubleReset", new object[] {
                        AppReqTroubleReset1});
            // Slot 0 is the deserialized AppResTroubleReset body, the only value the operation
            // returns.
            return ((TypeAppResTroubleReset)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqTroubleReset(TypeAppReqTroubleReset AppReqTroubleReset1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the same exchange. The callback fires when the reply arrives,
            // and asyncState rides along on the IAsyncResult.
            return this.BeginInvoke("AppReqTroubleReset", new object[] {
                        AppReqTroubleReset1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResTroubleReset EndAppReqTroubleReset(System.IAsyncResult asyncResult) {
            // Blocks until the exchange begun by BeginAppReqTroubleReset on this instance
            // completes, and rethrows any error it raised. It needs that call's IAsyncResult.
            object[] results = this.EndInvoke(asyncResult);
            // The response is unpacked the same way as in the synchronous path.
            return ((TypeAppResTroubleReset)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResTroubleReset {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumAuthUserType UserType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AuthNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqTroubleReset {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumTroubleResetCause TroubleResetCause;
    }
}
