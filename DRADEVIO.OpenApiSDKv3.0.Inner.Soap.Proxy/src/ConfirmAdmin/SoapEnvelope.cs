/*
 * Client proxy for the AppReqConfirmAdmin SOAP operation, with the XML-mapped request, reply and
 * header classes it uses. The request body carries only OperatorInfo, which in this namespace
 * holds a UserType and a Password instead of an AuthKey, while AppReqHeader carries its own
 * UserName and Password. The caller sets AppReqHeader and Url, then calls synchronously or through
 * Begin/End. The SoapHttpClientProtocol base posts the envelope and copies the reply header into
 * AppResHeader. The reply's AuthNo counts only when AuthNoSpecified is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmAdmin
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ConfirmAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Input header, read when each request is serialized, so fill it before calling.
        /// ResendTime is written only while ResendTimeSpecified is true, and the same object is
        /// sent on every later call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output header, set from each reply as the call completes. It holds only the last call's
        /// values and is shared by all calls on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ConfirmAdmin() {
            // This is a default endpoint only; point Url at the service before invoking, or
            // requests go to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqConfirmAdmin", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmAdmin", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResConfirmAdmin AppReqConfirmAdmin([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmAdmin", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqConfirmAdmin AppReqConfirmAdmin1) {
            // Bare style puts the request object directly in the body as AppReqConfirmAdmin, with
            // no wrapper element. A SOAP fault is thrown here as SoapException and a network
            // failure as WebException.
            object[] results = this.Invoke("AppReqConfirmAdmin", new object[] {
                        AppReqConfirmAdmin1});
            // The single return value is at index zero; the cast fails if the response
            // does not map to this type.
            return ((TypeAppResConfirmAdmin)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqConfirmAdmin(TypeAppReqConfirmAdmin AppReqConfirmAdmin1, System.AsyncCallback callback, object asyncState) {
            // Starts the confirmation without blocking. The callback receives the IAsyncResult,
            // and asyncState is returned unchanged through it for the caller's own use.
            return this.BeginInvoke("AppReqConfirmAdmin", new object[] {
                        AppReqConfirmAdmin1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResConfirmAdmin EndAppReqConfirmAdmin(System.IAsyncResult asyncResult) {
            // Blocks until the matching Begin call finishes and throws any fault or transport
            // error it produced.
            object[] results = this.EndInvoke(asyncResult);
            // The result is read from index zero as on the synchronous path. If the reply has no
            // AuthNo element, AuthNo stays 0 and AuthNoSpecified stays false, so check the flag
            // before using the number.
            return ((TypeAppResConfirmAdmin)(results[0]));
        }

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The request is built by the base from Url. A non-HTTP scheme makes the base return
            // another WebRequest type, and this cast then throws InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Sends Connection: close, so every call opens a new connection and it is closed after
            // the reply, rather than one pooled connection being reused.
            request.KeepAlive = false;
            // The base protocol sends the SOAP envelope over this request, so the setting applies
            // to the synchronous call and the Begin/End call alike.
            return request;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResConfirmAdmin {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqConfirmAdmin {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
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
