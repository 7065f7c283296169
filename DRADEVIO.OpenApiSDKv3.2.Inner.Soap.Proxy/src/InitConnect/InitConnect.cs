/*
 * Client proxy for the AppReqInitConnect SOAP operation plus the XML-serializable classes for its
 * request, response and headers. The caller fills AppReqHeader and a TypeAppReqInitConnect holding
 * operator, application and Common data, then calls AppReqInitConnect or the Begin/End pair. The
 * framework sends the header and the request element as the bare SOAP body, turns the reply into
 * TypeAppResInitConnect, and fills AppResHeader from the response header. Connections are not kept
 * alive between calls.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.InitConnect {
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InitConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP request header on every AppReqInitConnect call made through this proxy
        /// object; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework from the reply header because its direction is Out; read it
        /// after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public InitConnect() {
            // Starts at the local host; set Url to the service endpoint before calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest res = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each request asks for its connection to be closed after the response. The cast
            // assumes an HTTP or HTTPS Url; any other scheme throws InvalidCastException here.
            res.KeepAlive = false;
            return res;
        }

        /// <summary>
        /// The argument becomes the AppReqInitConnect element directly in the SOAP body (Bare,
        /// Literal), and TraceExtensionAttribute is applied to this method along with the SOAP
        /// attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqInitConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResInitConnect AppReqInitConnect([System.Xml.Serialization.XmlElementAttribute("AppReqInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqInitConnect AppReqInitConnect1) {
            // Synchronous send: it throws on a SOAP fault or transport error, and otherwise index
            // 0 holds the deserialized AppResInitConnect body.
            object[] results = this.Invoke("AppReqInitConnect", new object[] {
                        AppReqInitConnect1});
            return ((TypeAppResInitConnect)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call; pass the returned IAsyncResult to
        /// EndAppReqInitConnect to get the reply or its exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqInitConnect(TypeAppReqInitConnect AppReqInitConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqInitConnect", new object[] {
                        AppReqInitConnect1}, callback, asyncState);
        }
        
        public TypeAppResInitConnect EndAppReqInitConnect(System.IAsyncResult asyncResult) {
            // Waits if the call is still running, rethrows any fault, then unpacks index 0 as the
            // synchronous method does.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResInitConnect)(results[0]));
        }
    }
    
    /// <summary>
    /// These header classes have the same XML shape as same-named ones in the other proxy
    /// namespaces but are distinct CLR types, so objects cannot be shared between proxies without
    /// copying.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is written only while this flag is true; after a read the flag shows whether
        /// the element was present.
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
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// When no ResultInfo element arrives this stays false and ResultInfo holds the enum
        /// default, so test the flag first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResInitConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Unsigned here, while both header classes hold a signed long ApplicationID, so copying it
        /// into AppReqHeader needs an explicit cast; values above 9223372036854775807 do not fit in
        /// a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong ApplicationID;
        
        /// <summary>
        /// False when the reply had no ApplicationID element; the ulong then reads 0, and only this
        /// flag tells that apart from a returned zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationIDSpecified;
    }
    
    /// <summary>
    /// XmlSerializer emits fields in declaration order, so Address, PortNo and Time appear in that
    /// order inside Common on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Common {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        /// <summary>
        /// ushort limits PortNo to 0 through 65535; reading a larger or negative value from XML
        /// throws during deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        /// <summary>
        /// Time has no Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ApplicationInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApplicationName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body: OperatorInfo, ApplicationInfo and Common are written in this field order, so
    /// reordering the fields changes the XML sent, and null reference fields produce no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqInitConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationInfo ApplicationInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common Common;
    }
    
    /// <summary>
    /// Reply header root, read back into AppResHeader after each call.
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
