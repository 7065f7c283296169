/*
 * Client proxy and XML types for a SOAP operation that reads a custom application's settings:
 * button names, a fax default value, registration figures and a version. As with the other
 * proxies, AppReqHeader is sent with each call and the reply fills AppResHeader. The request body
 * carries only OperatorInfo, and the call returns a TypeAppResGetCustomApplicationSetting. Two
 * Version types live here, one for the headers and one for the response body, because each of the
 * two XML namespaces has its own Version type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting {
    
    
    /// <summary>
    /// Beyond inherited settings, an instance carries the two header fields. Set AppReqHeader and
    /// Url before calling, and read AppResHeader afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Calls go to the local host until Url is changed.
        /// </summary>
        public GetCustomApplicationSetting() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turning off KeepAlive gives each call a fresh HTTP connection instead of a pooled
            // one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The action string is two literals joined with +, which is still a constant expression,
        /// so the attribute receives one value. Wrapped literal style places the argument inside an
        /// AppReqGetCustomApplicationSetting element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetCustomApplicationSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetCustomApplicationSetting AppReqGetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1) {
            // The wrapped request element holds only OperatorInfo, so a request whose OperatorInfo
            // is null is sent as an empty AppReqGetCustomApplicationSetting element.
            object[] results = this.Invoke("AppReqGetCustomApplicationSetting", new object[] {
                        AppReqGetCustomApplicationSetting1});
            // results[0] is the deserialized reply body; a SOAP fault is thrown before this line
            // is reached.
            return ((TypeAppResGetCustomApplicationSetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call; keep the returned IAsyncResult for
        /// EndAppReqGetCustomApplicationSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCustomApplicationSetting(TypeAppReqGetCustomApplicationSetting AppReqGetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCustomApplicationSetting", new object[] {
                        AppReqGetCustomApplicationSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the started call completes and returns its reply the same way the
        /// synchronous method does.
        /// </summary>
        public TypeAppResGetCustomApplicationSetting EndAppReqGetCustomApplicationSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCustomApplicationSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header, lacking the user name, password and resend fields of the request header;
    /// its Version is the header-namespace type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Header-namespace Version; its short fields have no flags and are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Body-namespace Version. TypeName keeps the XML type name Version while the CLR name differs,
    /// so XmlSerializer can tell it apart from the header type. Its fields are bytes, holding 0 to
    /// 255, and each is optional through its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Version", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Version1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MajorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorSpecified;
    }
    
    /// <summary>
    /// Three pairs of values, each Max field beside its plain counterpart: MaxEntry and Entry,
    /// MaxInternal and Internal, MaxDynamic and Dynamic. Every field has its own Specified flag, so
    /// a reply may carry any subset. For example, MaxEntry 10 received alone leaves EntrySpecified
    /// false and Entry at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Resistration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxEntry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxEntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxInternal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxInternalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Internal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxDynamic;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDynamicSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Dynamic;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicSpecified;
    }
    
    /// <summary>
    /// Two strings; a null one is left out of the XML rather than written as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ButtonName {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ScanButton;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaxButton;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Response body fields in element order: Result, ButtonName, FaxDefaultApplication,
    /// Resistration, Version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetCustomApplicationSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonName ButtonName;
        
        /// <summary>
        /// Meaningful only when FaxDefaultApplicationSpecified is true; otherwise it stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short FaxDefaultApplication;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxDefaultApplicationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resistration Resistration;
        
        /// <summary>
        /// Typed as Version1, the service-namespace type, not the header Version, so Major and
        /// Minor here are bytes with flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version1 Version;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The request body carries no parameters beyond OperatorInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetCustomApplicationSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Same XML layout as the other TypeHeaderReq classes, but a distinct CLR type bound to this
    /// proxy's AppReqHeader; its Version field is the header Version, not Version1.
    /// </summary>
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
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
