/*
 * Client proxy for the single SOAP operation AppReqGetWsdl, built on the framework's
 * SoapHttpClientProtocol, together with the XML-serializable classes for its request, response and
 * headers. A caller sets Url and the AppReqHeader field, then calls AppReqGetWsdl or the
 * BeginAppReqGetWsdl/EndAppReqGetWsdl pair. The framework then writes AppReqHeader as a SOAP
 * header and the TypeAppReqGetWsdl argument as the bare body, and posts the message. It reads the
 * reply body into TypeAppResGetWsdl and fills AppResHeader from the response header. Requests go
 * out with KeepAlive off through the GetWebRequest override.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetWsdl {
    /// <summary>
    /// Names the WSDL binding this proxy implements; the framework reads it when it reflects over
    /// the class to build the message layout for each SOAP method.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetWsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outgoing SOAP header: the SoapHeader attribute on AppReqGetWsdl makes the framework
        /// serialize the object held here into the request, so assign it before calling. It is an
        /// instance field, so every call on the same proxy object sends the same header object.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The framework fills this from the response's AppResHeader element because its SoapHeader
        /// attribute has Direction Out; it is never sent, only read after a call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetWsdl() {
            // The URL starts at the local host, so Url has to be set to the real endpoint before
            // any call meant to reach another server.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The framework calls this for each outgoing request; it keeps the request the base class
        /// built and changes only connection reuse.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest res = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, each call asks for the connection to be closed after its
            // response, so no persistent connection is reused between calls. The cast above needs
            // Url to use an HTTP or HTTPS scheme; any other scheme makes it throw
            // InvalidCastException.
            res.KeepAlive = false;
            return res;
        }
        
        /// <summary>
        /// Literal use with Bare parameter style means the argument itself is serialized as the
        /// AppReqGetWsdl element directly inside the SOAP body, with no wrapper element named after
        /// the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetWsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [AttachimentExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetWsdl", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetWsdl AppReqGetWsdl([System.Xml.Serialization.XmlElementAttribute("AppReqGetWsdl", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetWsdl AppReqGetWsdl1) {
            // Invoke finds this method's SOAP metadata by name and sends the request
            // synchronously. It throws on a SOAP fault or a transport error, and otherwise returns
            // an array with the deserialized return value at index 0.
            object[] results = this.Invoke("AppReqGetWsdl", new object[] {
                        AppReqGetWsdl1});
            // The cast matches the return attribute, which reads the AppResGetWsdl body element as
            // TypeAppResGetWsdl.
            return ((TypeAppResGetWsdl)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the reply arrives, and
        /// EndAppReqGetWsdl must then be called with the returned IAsyncResult to get the result or
        /// the exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetWsdl(TypeAppReqGetWsdl AppReqGetWsdl1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetWsdl", new object[] {
                        AppReqGetWsdl1}, callback, asyncState);
        }
        
        public TypeAppResGetWsdl EndAppReqGetWsdl(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes if it has not already, and rethrows any
            // fault; index 0 is then unpacked as in the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetWsdl)(results[0]));
        }
    }
    
    /// <summary>
    /// Root element for the request header, placed in the header namespace rather than the service
    /// namespace; with IsNullable false, no nil element is ever written for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form writes each child element with no namespace, so only the enclosing
        /// header element carries the header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// This Version is the header-namespace class declared below, not System.Version; it
        /// serializes as a nested element holding two shorts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer writes ResendTime only when this flag is true and sets the flag when it
        /// reads the element, so a false flag omits ResendTime whatever its value. ApplicationID
        /// and AppManagementID have no such flag and are always written, zeros included.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImplementVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Core;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceCustomize;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WsdlSupportVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Same Specified pattern as above: a false flag leaves Enable out of the XML, and after a
        /// read it separates an absent element from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion ProtocolVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImplementVersion ImplementVersion;
    }
    
    /// <summary>
    /// Used both for the version asked for in TypeAppReqGetWsdl and for ProtocolVersion in the
    /// reply. Each byte field, in the range 0 to 255, has its own Specified flag, so Major and
    /// Minor can be sent or omitted independently.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SupportVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MajorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Check this before using ResultInfo: when the reply has no ResultInfo element the flag
        /// stays false and ResultInfo holds the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body; reference fields such as Result, WsdlVersion, theSignedForm and FileName stay
    /// null when their elements are missing from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetWsdl {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WsdlSupportVersion WsdlVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body; Type has no Specified flag, so it is always written, and it carries the enum's
    /// default when the caller leaves it unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetWsdl {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
    }
    
    /// <summary>
    /// Response header root; of the request header's fields only ApplicationID, Version and
    /// AppManagementID come back, and none of them has a Specified flag.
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
