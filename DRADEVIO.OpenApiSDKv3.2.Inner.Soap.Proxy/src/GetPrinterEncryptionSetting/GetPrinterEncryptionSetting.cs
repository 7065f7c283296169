/*
 * Defines the XML message types and a SOAP client proxy for a call that reads a printer encryption
 * setting. The request body carries only the operator auth key, while AppReqHeader supplies
 * application, credential, version and optional resend data. Calling
 * AppReqGetPrinterEncryptionSetting or the Begin/End pair sends both as one literal document
 * message. It returns a result together with a PrinterEncryptionSetting and stores the service's
 * reply header in AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetPrinterEncryptionSetting {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID is a long with no Specified partner, so it is always sent, as 0 when left
        /// unset; AppManagementID below behaves the same way.
        /// </summary>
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
        /// ResendTime goes out only while ResendTimeSpecified is true; a nonzero ResendTime with
        /// the flag false is silently dropped from the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Both parts are always written when the header carries a Version; a null Version field
        /// drops the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class PrinterEncryptionSetting {
        
        /// <summary>
        /// Type is sent or read only together with TypeSpecified; a reply with the flag false
        /// carried no Type, whatever the field holds. EncryptionWord is a plain string and is
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EncryptionWord;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        /// <summary>
        /// Check ResultInfoSpecified before trusting ResultInfo; when it is false, no ResultInfo
        /// element was present and the field holds the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetPrinterEncryptionSetting {
        
        /// <summary>
        /// Both parts are reference fields: a reply lacking either element leaves that field null,
        /// so callers check Result and PrinterEncryptionSetting before reading them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterEncryptionSetting PrinterEncryptionSetting;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// AuthKey is the only content of the request body; as a string it is left out of the
        /// message when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetPrinterEncryptionSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Filled from the reply's AppResHeader element by the Out header binding on the proxy
        /// method, not sent by the client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetPrinterEncryptionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeader binding reads this field by name on every call, so it must be
        /// set before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten by the framework after each reply, so it holds data from the latest call
        /// only.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The constructor points Url at a local address; set Url to the service endpoint before
        /// use.
        /// </summary>
        public GetPrinterEncryptionSetting() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// With keep-alive off, each call opens its own connection and closes it after the response
        /// instead of reusing one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The request object becomes the body element AppReqGetPrinterEncryptionSetting directly,
        /// with no wrapper, because of the bare parameter style; the reply element
        /// AppResGetPrinterEncryptionSetting becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetPrinterEncryptionSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetPrinterEncryptionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension]
        public TypeAppResGetPrinterEncryptionSetting AppReqGetPrinterEncryptionSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetPrinterEncryptionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetPrinterEncryptionSetting AppReqGetPrinterEncryptionSetting1) {
            // The name string must equal the method name, since Invoke looks up the SOAP settings
            // by it; the deserialized reply is the only entry in results.
            object[] results = this.Invoke("AppReqGetPrinterEncryptionSetting", new object[] {
                        AppReqGetPrinterEncryptionSetting1});
            return ((TypeAppResGetPrinterEncryptionSetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call; pass the returned IAsyncResult to
        /// EndAppReqGetPrinterEncryptionSetting to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetPrinterEncryptionSetting(TypeAppReqGetPrinterEncryptionSetting AppReqGetPrinterEncryptionSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetPrinterEncryptionSetting", new object[] {
                        AppReqGetPrinterEncryptionSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the exchange started by BeginAppReqGetPrinterEncryptionSetting finishes,
        /// then throws any fault or returns the single deserialized reply.
        /// </summary>
        public TypeAppResGetPrinterEncryptionSetting EndAppReqGetPrinterEncryptionSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetPrinterEncryptionSetting)(results[0]));
        }
    }
}
