/*
 * Client proxy and XML types for the AppReqConfirmUserAuth operation. The request sends an
 * OperatorInfo holding a user type, name and password, and the reply carries a Result code and a
 * long AuthNo. The caller sets Url and AppReqHeader on a ConfirmUserAuth instance, then calls the
 * synchronous method or the Begin/End pair. XmlSerializer writes TypeAppReqConfirmUserAuth as the
 * body and AppReqHeader as a SOAP header, then builds TypeAppResConfirmUserAuth and AppResHeader
 * from the reply. Field order fixes element order both ways, and enums travel as member names.
 * AuthNo has no Specified flag, so a missing one reads as 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmUserAuth {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ConfirmUserAuth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ConfirmUserAuth() {
            // This is only a placeholder address: requests go to the local machine until Url is
            // set. Header fields are not reset between calls, so AppReqHeader keeps whatever was
            // last assigned.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The base builds the request from Url. The cast to HttpWebRequest assumes an http or
            // https address and throws for any other scheme.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Every request asks for the connection to close, so each call opens and then closes
            // its own connection instead of reusing one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqConfirmUserAuth", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResConfirmUserAuth AppReqConfirmUserAuth([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1) {
            // Invoke writes AppReqHeader as the header and, in Bare style, the argument directly
            // as the AppReqConfirmUserAuth body element. The string must equal this method's name,
            // because the base class finds the attributes through it. A SOAP fault is thrown from
            // here, and so is an error when ResultInfo text names no enum member.
            object[] results = this.Invoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1});
            // By this point AppResHeader is already filled from the reply, and results holds just
            // the deserialized TypeAppResConfirmUserAuth.
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqConfirmUserAuth(TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. Keep AppReqHeader unchanged until
            // EndAppReqConfirmUserAuth returns.
            return this.BeginInvoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResConfirmUserAuth EndAppReqConfirmUserAuth(System.IAsyncResult asyncResult) {
            // This must get the IAsyncResult from BeginAppReqConfirmUserAuth on this instance. It
            // waits if the call is still running, and it throws any fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            // This gives the same single-element result as the synchronous path, and AppResHeader
            // is filled by the time it returns.
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
    }
    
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResConfirmUserAuth {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqConfirmUserAuth {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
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
}
