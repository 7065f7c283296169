/*
 * Client proxy for one SOAP operation that sends a box ID, box attributes and a password under an
 * operator auth key, and gets back a result code with a box ID and attributes. A caller fills
 * AppReqHeader, then calls AppReqConfirmBoxPassword or the Begin/End pair. The framework writes
 * that header and the request object as the SOAP body, posts them over a fresh non-persistent HTTP
 * connection, and sets AppResHeader and the return value from the reply. The remaining classes
 * only shape the XML, and their Specified flags decide which optional elements are written or were
 * received.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmBoxPassword {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// An instance keeps header state between calls: AppReqHeader is read as each request is
    /// written, and AppResHeader is overwritten as each reply is read, so concurrent calls on one
    /// instance share both fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ConfirmBoxPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the request SOAP header of the operation below; set it, with its Version
        /// and credentials, before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply header once a call completes, so it reflects only the most recently
        /// finished call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ConfirmBoxPassword() {
            // Invoke posts to whatever Url holds at call time, so callers replace this local
            // default with the service endpoint before the first call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Method overridden for setting keep alive to false of proxy class/
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast assumes an http or https Url; any other scheme gives a request of another
            // type and this line throws InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each call opens its own connection and asks the server to close it after the reply,
            // so no socket is reused from one call to the next.
            request.KeepAlive = false;
            return request;
        }
        /// <summary>
        /// Bare style makes the request object itself the body element AppReqConfirmBoxPassword,
        /// and the reply element AppResConfirmBoxPassword becomes the return value; a SOAP fault
        /// from the server surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqConfirmBoxPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResConfirmBoxPassword AppReqConfirmBoxPassword([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1) {
            // Invoke returns the return value followed by any out values, so index 0 is the
            // deserialized response.
            object[] results = this.Invoke("AppReqConfirmBoxPassword", new object[] {
                        AppReqConfirmBoxPassword1});
            return ((TypeAppResConfirmBoxPassword)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; headers are handled as in the synchronous
        /// call, and the result is collected by passing the returned IAsyncResult to
        /// EndAppReqConfirmBoxPassword.
        /// </summary>
        public System.IAsyncResult BeginAppReqConfirmBoxPassword(TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmBoxPassword", new object[] {
                        AppReqConfirmBoxPassword1}, callback, asyncState);
        }
        
        public TypeAppResConfirmBoxPassword EndAppReqConfirmBoxPassword(System.IAsyncResult asyncResult) {
            // Waits for the reply if it hasn't arrived yet, and any failure of the exchange is
            // thrown here rather than from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmBoxPassword)(results[0]));
        }
    }
    
    /// <summary>
    /// Because Version is declared in this namespace, the Version field below binds to that class
    /// and not to System.Version.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Major and Minor have no Specified flags, so whenever a Version is set both are written,
        /// as 0 if left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true; for example, ResendTime = 5 with the flag
        /// still false sends no ResendTime element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Each value here is meaningful only when its Specified flag is true, which the serializer
    /// sets when the element is present in the reply; otherwise the field keeps its enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxAttributeRes {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        /// <summary>
        /// Check ResultInfoSpecified before reading this field, because an absent element leaves
        /// the default enum value, and without the flag that value can't be told apart from a real
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResConfirmBoxPassword {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Optional in the reply: with BoxIDSpecified false, the server sent no BoxID and this
        /// field stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeRes BoxAttribute;
    }
    
    /// <summary>
    /// Used on the request side: Category and Type have no flags and are written whenever a
    /// BoxAttribute is set, while Attribute is written only when AttributeSpecified is true, unlike
    /// the all-optional BoxAttributeRes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        /// <summary>
        /// A null Password writes no Password element rather than an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        /// <summary>
        /// A null AuthKey writes no element; Form Unqualified on each field means child elements
        /// carry no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqConfirmBoxPassword {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    /// <summary>
    /// This is the reply header, which carries no credentials or ResendTime, unlike TypeHeaderReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
