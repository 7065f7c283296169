/*
 * Calls one SOAP operation, AppReqGetOpenApiVersion, over HTTP and defines the classes that
 * XmlSerializer maps to its messages. A caller sets Url and AppReqHeader on a GetOpenApiVersion
 * instance, then calls the synchronous method or the Begin/End pair. The SOAP client writes
 * AppReqHeader as a SOAP header and the TypeAppReqGetOpenApiVersion argument as the body element.
 * It fills AppResHeader from the response header and returns the deserialized
 * TypeAppResGetOpenApiVersion. Header classes use the header namespace and body classes use the
 * service namespace, and every field element is written unqualified. Both header fields belong to
 * the instance, so all calls made through one instance share them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetOpenApiVersion {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetOpenApiVersion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request's SOAP header on each call, because the method's SoapHeader
        /// attribute names this field with the default In direction; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the response's AppResHeader element, per the Out direction on the method's
        /// SoapHeader attribute; read it after the call returns, or after End for the asynchronous
        /// pair.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetOpenApiVersion() {
            // Requests go to the local host unless the caller assigns Url to the service address
            // before invoking.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast holds for http and https URLs, where the base class creates an
            // HttpWebRequest; any other scheme in Url makes it throw InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turning off keep-alive makes each call close its connection after the response
            // instead of leaving it open for reuse.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SoapHeader attributes find the header fields by their string names, so renaming
        /// AppReqHeader or AppResHeader breaks the binding at run time. Bare style with Literal use
        /// makes the argument itself the body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0:#AppReqGetOpenApiVersion", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetOpenApiVersion AppReqGetOpenApiVersion([System.Xml.Serialization.XmlElementAttribute("AppReqGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1) {
            // Invoke serializes the arguments in parameter order, posts them to Url and returns
            // the deserialized outputs; with a non-void return, element 0 is that return value. A
            // SOAP fault comes back as an exception from this call.
            object[] results = this.Invoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1});
            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetOpenApiVersion(TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1, System.AsyncCallback callback, object asyncState) {
            // The string names the synchronous method whose attributes supply the headers, SOAP
            // action and element names, so it must match that method exactly. Pass the returned
            // IAsyncResult to EndAppReqGetOpenApiVersion to get the response.
            return this.BeginInvoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1}, callback, asyncState);
        }
        
        public TypeAppResGetOpenApiVersion EndAppReqGetOpenApiVersion(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call has finished, and any error from the call is thrown
            // here rather than from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }
    }
    
    /// <summary>
    /// Read from the AppResHeader element. ApplicationID and AppManagementID are value types, so
    /// they stay 0 when the response omits them.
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
    /// Used by both the request and the response header. Major and Minor have no Specified flag, so
    /// both are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// The response body; Result or SupportVersionList stays null when the service leaves that
    /// element out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetOpenApiVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersionList SupportVersionList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        /// <summary>
        /// A text value that matches no EnumResultInfo member makes deserialization of the whole
        /// response fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SupportVersionList {
        
        /// <summary>
        /// Read as its own element; the serializer does not derive it from the SupportVersion
        /// array, so it holds whatever count the service sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Repeated SupportVersion elements sit directly inside SupportVersionList with no wrapper
        /// element, and each becomes one array entry in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SupportVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion[] SupportVersion;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SupportVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenApiVersion OpenApiVersion;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OpenApiVersion {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtocolVersion ProtocolVersion;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImplementVersion ImplementVersion;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ProtocolVersion {
        
        /// <summary>
        /// Byte fields accept only 0 to 255, so a value such as 256 in the response makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImplementVersion {
        
        /// <summary>
        /// Both strings are copied as text from the response and are null when their element is
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Core;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceCustomize;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetOpenApiVersion {
        
        /// <summary>
        /// If OperatorInfo is null, its element is left out of the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Written as the AppReqHeader element. ApplicationID and AppManagementID are always sent, as 0
    /// when unset, while UserName, Password and Version are left out when null.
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
        /// ResendTime is written only while this flag is true. XmlIgnore keeps the flag itself out
        /// of the XML, and deserialization sets it when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
