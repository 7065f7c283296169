/*
 * Client proxy for one document-literal SOAP operation that changes a bulletin board box's owner,
 * plus the serializable types it sends and receives. The caller sets Url and AppReqHeader, then
 * calls AppReqChangeBulletinBoardBoxOwner or its Begin/End pair. The base class serializes the
 * header and the TypeAppReqChangeBulletinBoardBoxOwner body, posts them, and turns the reply into
 * TypeAppResChangeBulletinBoardBoxOwner. The reply header is stored in AppResHeader. Keep-alive is
 * switched off per request, and the header fields sit on the instance, so concurrent calls on one
 * proxy share them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ChangeBulletinBoardBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read during Invoke and written as the request's SOAP header; assign it before each call
        /// that needs it.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set by the framework from the reply header after the call completes; earlier it holds
        /// the previous call's value or null.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner.TypeHeaderRes AppResHeader;
        
        public ChangeBulletinBoardBoxOwner() {
            // Default endpoint that points at the local machine; replace Url before use.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Overrides request creation so every call disables connection reuse.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // An http or https Url is required, because any other request type fails this cast
            // with InvalidCastException.
            System.Net.HttpWebRequest w = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closing the connection after each reply means every call pays for a new connection.
            w.KeepAlive = false;
            return w;
        }

        /// <summary>
        /// AppReqHeader goes out with the request, and AppResHeader is only taken from the reply.
        /// The bare parameter element is the whole SOAP body, and the reply element
        /// AppResChangeBulletinBoardBoxOwner maps to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqChangeBulletinBoardBoxOwne" +
            "r", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1) {
            // Blocks until the reply arrives. A fault reply throws SoapException, and the name
            // string must equal the method name for the metadata lookup.
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1});
            // The return value sits at index 0 of the results array.
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same operation. It reuses the metadata found by name,
        /// including the header attributes on the synchronous method.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxOwner(TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1}, callback, asyncState);
        }
        
        public TypeAppResChangeBulletinBoardBoxOwner EndAppReqChangeBulletinBoardBoxOwner(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult from the Begin call, waits if the call is still running and
            // rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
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
    /// Version types are duplicated per proxy namespace and are not assignable across namespaces.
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
    /// BoxID is a value type, so a reply without that element leaves it at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResChangeBulletinBoardBoxOwner {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <summary>
    /// UserType is an enum value that is always written, even when left at its default. UserName is
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NewOwnerInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Any child object left null is dropped from the request body rather than written as an empty
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqChangeBulletinBoardBoxOwner {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewOwnerInfo NewOwnerInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    /// <summary>
    /// Request header for this proxy, written at the root name AppReqHeader.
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
        /// ResendTime is sent only when ResendTimeSpecified is true; the flag's XmlIgnore keeps the
        /// flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
