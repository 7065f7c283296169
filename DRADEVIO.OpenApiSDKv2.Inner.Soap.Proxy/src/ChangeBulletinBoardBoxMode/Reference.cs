/*
 * Client proxy for one document-literal SOAP operation that changes a bulletin board box, plus the
 * serializable types for its headers and bodies. A caller sets Url, fills AppReqHeader and calls
 * AppReqChangeBulletinBoardBoxMode or the Begin/End pair. Invoke writes the header and request
 * object into a SOAP envelope and posts it. It then reads the reply body into
 * TypeAppResChangeBulletinBoardBoxMode, and the reply header lands in AppResHeader. Both header
 * fields live on the proxy instance, so concurrent calls on one instance share them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeBulletinBoardBoxMode {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ChangeBulletinBoardBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the SOAP header of each call through the SoapHeader attribute on the operation;
        /// set it before calling, because it is read during Invoke.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeBulletinBoardBoxMode.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled by the framework from the reply's AppResHeader element (Out direction); it is
        /// meaningful only after a call returns.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeBulletinBoardBoxMode.TypeHeaderRes AppResHeader;
        
        public ChangeBulletinBoardBoxMode() {
            // Placeholder endpoint; callers must set Url to the service address before any call,
            // or requests go to the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class calls this for every outgoing request, so each call gets its own
        /// connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast needs an http or https Url; another scheme makes the base return a non-HTTP
            // request, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest w = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the connection closes after each response instead of being
            // pooled for the next call.
            w.KeepAlive = false;
            return w;
        }

        /// <summary>
        /// Bare style makes the parameter itself the body's single child, named
        /// AppReqChangeBulletinBoardBoxMode by its attribute. The reply's
        /// AppResChangeBulletinBoardBoxMode element becomes the return value. Literal use means no
        /// SOAP encoding attributes are added.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqChangeBulletinBoardBoxMod" +
            "e", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode1) {
            // Invoke finds this operation's metadata by the name string, so the string must match
            // the method name. It blocks until the reply arrives and throws a SoapException when
            // the reply is a fault.
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxMode", new object[] {
                        AppReqChangeBulletinBoardBoxMode1});
            // Index 0 holds the deserialized return value; out parameters would follow it, and
            // this operation has none.
            return ((TypeAppResChangeBulletinBoardBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Begins the same call asynchronously under the same method name, so the header and SOAP
        /// action settings above still apply; the callback runs when the reply arrives.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxMode(TypeAppReqChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxMode", new object[] {
                        AppReqChangeBulletinBoardBoxMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeBulletinBoardBoxMode EndAppReqChangeBulletinBoardBoxMode(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult from the Begin call; EndInvoke waits if needed and rethrows
            // any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeBulletinBoardBoxMode)(results[0]));
        }
    }
    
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
    /// Distinct from the same-named Version types of other proxy namespaces, so a value must be
    /// copied field by field between proxies.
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
    
    /// <summary>
    /// Reply body; a reply that lacks BoxID deserializes it as 0, so 0 cannot be told apart from a
    /// missing element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResChangeBulletinBoardBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    /// <summary>
    /// Name and Password are omitted when null. LifeTime is sent only when LifeTimeSpecified is
    /// true, so LifeTime = 30 with the flag left false sends no LifeTime element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }
    
    /// <summary>
    /// BoxID is always written, even as 0, while a null Password omits its element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body; any of the three child objects left null is omitted from the XML instead of
    /// sent empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqChangeBulletinBoardBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;
    }
    
    /// <summary>
    /// Same shape as the other request headers but a separate type, bound to this proxy's
    /// AppReqHeader field.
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
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true, and the flag itself never
        /// appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
