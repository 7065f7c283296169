/*
 * Wraps one SOAP operation that sends user credentials and a server choice, and returns a result
 * code and a numeric auth number. A caller sets Url and AppReqHeader on a ConfirmUserAuth instance
 * and calls AppReqConfirmUserAuth or the Begin/End pair. The framework posts the header and body,
 * then reads the reply into TypeAppResConfirmUserAuth and AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmUserAuth {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// As in the other proxies, header fields are per-instance and shared by every call on the
    /// object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ConfirmUserAuth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public ConfirmUserAuth() {
            // Assign Url before calling anything other than a local host service.
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // Non-HTTP schemes make this cast throw InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is off, so each call opens and closes its own connection.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The first argument is the SOAPAction, and the request is the bare body element
        /// AppReqConfirmUserAuth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqConfirmUserAuth", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResConfirmUserAuth AppReqConfirmUserAuth([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1) {
            // Throws SoapException on a fault reply.
            object[] results = this.Invoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1});
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqConfirmUserAuth(TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1}, callback, asyncState);
        }
        
        /// <summary>
        /// Requires the IAsyncResult from BeginAppReqConfirmUserAuth; it blocks until done and
        /// rethrows call errors.
        /// </summary>
        public TypeAppResConfirmUserAuth EndAppReqConfirmUserAuth(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply fields fall back to 0 or null when the header omits them.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// AuthNo is valid only when AuthNoSpecified is true; a false flag leaves it at 0, and Result
    /// is null if missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResConfirmUserAuth {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    /// <summary>
    /// UserType has no flag and is always sent, defaulting to the enum's zero value. ServerIndex is
    /// sent only when ServerIndexSpecified is true, and null strings are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ServerIndex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectServerName;
    }
}
