/*
 * Client proxy for the AppReqGetSystemBoxInfoDetails SOAP operation, with the XML-mapped types it
 * exchanges. The caller sets AppReqHeader and fills a TypeAppReqGetSystemBoxInfoDetails with an
 * auth key and a BoxInfo holding the box attributes and a password. It then calls the synchronous
 * method or the Begin/End pair; the reply fills AppResHeader and returns a
 * TypeAppResGetSystemBoxInfoDetails. Request and reply both contain an element named BoxInfo, but
 * map it to different classes: BoxInfo going out and NewBoxInfo coming back.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetSystemBoxInfoDetails {
    
    /// <summary>
    /// Binds the proxy to OpenApiBinding in the OpenAPI-2-0 service namespace; the order of these
    /// attributes has no effect on behaviour.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSystemBoxInfoDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the outgoing SOAP header because the operation method names it in a
        /// SoapHeaderAttribute, so assign it before each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply header after a call because it is marked Direction Out, and a
        /// later call on the same instance replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Only sets Url to localhost; assign Url afterwards to reach another endpoint.
        /// </summary>
        public GetSystemBoxInfoDetails() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off keep-alive so no connection is reused between calls. The cast to
        /// HttpWebRequest throws InvalidCastException for a URL scheme whose request is not HTTP.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Sends the request object as the bare body element AppReqGetSystemBoxInfoDetails under
        /// the given SOAPAction, writes AppReqHeader as a header and reads AppResHeader back. It
        /// returns the first entry of Invoke's result array cast to the reply type, and a SOAP
        /// fault surfaces as SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetSystemBoxInfoDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSystemBoxInfoDetails", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetSystemBoxInfoDetails AppReqGetSystemBoxInfoDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetSystemBoxInfoDetails", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetSystemBoxInfoDetails AppReqGetSystemBoxInfoDetails1) {
            object[] results = this.Invoke("AppReqGetSystemBoxInfoDetails", new object[] {
                        AppReqGetSystemBoxInfoDetails1});
            return ((TypeAppResGetSystemBoxInfoDetails)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation asynchronously; it must be matched by
        /// EndAppReqGetSystemBoxInfoDetails with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetSystemBoxInfoDetails(TypeAppReqGetSystemBoxInfoDetails AppReqGetSystemBoxInfoDetails1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetSystemBoxInfoDetails", new object[] {
                        AppReqGetSystemBoxInfoDetails1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginAppReqGetSystemBoxInfoDetails if it has not finished,
        /// rethrows its failure, and returns the reply from the first result slot.
        /// </summary>
        public TypeAppResGetSystemBoxInfoDetails EndAppReqGetSystemBoxInfoDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSystemBoxInfoDetails)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header type local to this namespace; it carries application and management IDs and a
    /// Version, none of them optional.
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
    /// Protocol version pair written as Major, then Minor, both unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Box details that arrive in the reply under the element name BoxInfo. Enable, BoxAttribute,
    /// UserName and NumberOfFile map directly, while LifeTime and ValidPassword are optional. After
    /// reading, LifeTime 0 with LifeTimeSpecified false means the element was absent, not a
    /// lifetime of zero.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long NumberOfFile;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ValidPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPasswordSpecified;
    }
    
    /// <summary>
    /// Category and Type are always written. Attribute is written only when AttributeSpecified is
    /// true, and on reading, the flag records whether Attribute was present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
    
    /// <summary>
    /// Holds the outcome code of the reply in ResultInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Deserialized reply body; its BoxInfo member is typed NewBoxInfo, so this namespace's BoxInfo
    /// class never appears in replies.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetSystemBoxInfoDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo BoxInfo;
    }
    
    /// <summary>
    /// Request-side box identification made of its attributes and a Password, which is written as a
    /// plain element and dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <summary>
    /// Carries AuthKey as an unqualified element, and a null key drops it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body, serialized as the AppReqGetSystemBoxInfoDetails element of the SOAP body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetSystemBoxInfoDetails {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    /// <summary>
    /// Request header local to this namespace, mapped to AppReqHeader like its counterparts in
    /// sibling namespaces but not interchangeable with them; ResendTime goes out only when
    /// ResendTimeSpecified is true.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
