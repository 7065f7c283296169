/*
 * Provides a SOAP client proxy for the conflict information call, together with the types it
 * serializes. A caller sets AppReqHeader, points Url at the service, and calls
 * AppReqGetConflictInfo or the Begin/End pair. The framework sends AppReqHeader as the SOAP header
 * and the TypeAppReqGetConflictInfo argument as the bare body. It then deserializes the reply body
 * into TypeAppResGetConflictInfo and the reply header into AppResHeader. Both headers live as
 * fields on the proxy instance, so overlapping calls on one instance share them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetConflictInfo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetConflictInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Because the method's SoapHeaderAttribute names this field, it is serialized as the
        /// request header on each call; set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The framework fills this from the reply's AppResHeader element because the header
        /// direction is Out; it is never sent with a request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetConflictInfo() {
            // Invoke and BeginInvoke post to whatever Url holds at call time, so reassigning Url
            // after construction redirects every later call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request this proxy makes passes through here. The cast assumes an HTTP or HTTPS
        /// Url; any other scheme yields a WebRequest of another type, and the cast throws
        /// InvalidCastException. With KeepAlive off, each call closes its connection instead of
        /// leaving it open for reuse.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			request.KeepAlive = false;
			return request;
		}
        
        /// <summary>
        /// Literal with Bare makes the argument itself the whole body, named by the parameter's
        /// XmlElementAttribute, and the reply body is read from the element named in the return
        /// attribute. Begin/End dispatch by the same method name, so they pick up these headers and
        /// attributes as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [AttachimentExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetConflictInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetConflictInfo AppReqGetConflictInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetConflictInfo AppReqGetConflictInfo1) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
            // error. On success, results[0] holds the deserialized body.
            object[] results = this.Invoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1});
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs on completion, and
        /// EndAppReqGetConflictInfo must be given the returned IAsyncResult to obtain the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetConflictInfo(TypeAppReqGetConflictInfo AppReqGetConflictInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1}, callback, asyncState);
        }
        
        public TypeAppResGetConflictInfo EndAppReqGetConflictInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure raised during
            // it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
    }
    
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
        
        /// <summary>
        /// When this is false, ResultInfo holds the enum default rather than a value the service
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetConflictInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SupportVersion {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetConflictInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion Version;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
        /// ResendTime appears in the header only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
