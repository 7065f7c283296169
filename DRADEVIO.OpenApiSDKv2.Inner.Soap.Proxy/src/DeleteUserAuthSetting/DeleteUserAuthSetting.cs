/*
 * Calls one SOAP operation, AppReqDeleteUserAuthSetting, and declares the XML-serializable header
 * and body types it exchanges. A caller sets Url and AppReqHeader, builds a
 * TypeAppReqDeleteUserAuthSetting, and then calls either the synchronous method or the Begin/End
 * pair. The SoapHttpClientProtocol base serializes the header and body as document/literal XML,
 * posts them, and deserializes the reply. The response header lands in AppResHeader and the body
 * comes back as TypeAppResDeleteUserAuthSetting. Keep-alive is switched off, so every call uses a
 * fresh connection.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteUserAuthSetting {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// The headers live in instance fields, so an instance carries one header set at a time and
    /// each call reads or overwrites it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when the request is written and sent as the AppReqHeader element, so assign it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Its direction is Out, so it is never sent; it is only filled from the reply's header
        /// after a call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteUserAuthSetting() {
            // Callers set Url to the service address before any call, or requests go to the local
            // host.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast holds for http and https URLs. Turning off keep-alive closes the connection
            // after each reply instead of returning it to the pool.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare style makes the request object itself the SOAP body element, and the reply's
        /// AppResDeleteUserAuthSetting element becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDeleteUserAuthSetting AppReqDeleteUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1) {
            // Blocks until the reply arrives; a SOAP fault is thrown as an exception instead of
            // being returned.
            object[] results = this.Invoke("AppReqDeleteUserAuthSetting", new object[] {
                        AppReqDeleteUserAuthSetting1});
            // Bare style yields exactly one result, the response body, at index 0.
            return ((TypeAppResDeleteUserAuthSetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteUserAuthSetting(TypeAppReqDeleteUserAuthSetting AppReqDeleteUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteUserAuthSetting", new object[] {
                        AppReqDeleteUserAuthSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the Begin call, waits if the reply is still pending, and
        /// then returns or throws as the synchronous method would.
        /// </summary>
        public TypeAppResDeleteUserAuthSetting EndAppReqDeleteUserAuthSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteUserAuthSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Because of the Unqualified form, the child elements are written without the header
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Both numbers are 16-bit shorts, so each ranges from -32768 to 32767.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteUserAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// The serializer sets this to true only when the reply has an AuthNo element; while it is
        /// false, AuthNo keeps its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// A null OperatorInfo or LockKey leaves its element out of the body, while the bool AllItem is
    /// always written and is false if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteUserAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// With AuthNo = 5 and this flag false, the body has no AuthNo element at all; set it to
        /// true to send 5.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    /// <summary>
    /// UserName and Password travel as plain child elements of this header.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is written only when this is true, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
