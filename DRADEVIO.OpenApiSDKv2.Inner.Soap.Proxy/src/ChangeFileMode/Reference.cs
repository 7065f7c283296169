/*
 * Client proxy for one document-literal SOAP operation that changes a file's mode, with the
 * serializable types for its headers and reply. The caller sets Url and AppReqHeader and calls
 * AppReqChangeFileMode or the Begin/End pair. The base class posts the serialized envelope and
 * turns the reply into TypeAppResChangeFileMode, storing the reply header in AppResHeader. The
 * trailing types pair an Enable flag with an optional Font and are XML-mapped into the service
 * namespace.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeFileMode {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ChangeFileMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read during Invoke and sent as the SOAP header; set it before calling.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeFileMode.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's header only after a call returns.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeFileMode.TypeHeaderRes AppResHeader;
        
        public ChangeFileMode() {
            // Local placeholder; set Url to the service endpoint first.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // Throws InvalidCastException if Url is not http or https, because the base then
            // creates a non-HTTP request.
            System.Net.HttpWebRequest w = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disables connection reuse, so each call opens and closes its own connection.
            w.KeepAlive = false;
            return w;
        }

        /// <summary>
        /// The bare parameter element forms the entire body, and the reply's AppResChangeFileMode
        /// element becomes the return value; both headers are bound through the attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqChangeFileMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeFileMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResChangeFileMode AppReqChangeFileMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeFileMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqChangeFileMode AppReqChangeFileMode1) {
            // Synchronous round trip; it throws SoapException on a fault reply, and the name
            // string must match this method.
            object[] results = this.Invoke("AppReqChangeFileMode", new object[] {
                        AppReqChangeFileMode1});
            return ((TypeAppResChangeFileMode)(results[0]));
        }
        
        /// <summary>
        /// Same operation started asynchronously, reusing this method name's metadata and header
        /// bindings.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeFileMode(TypeAppReqChangeFileMode AppReqChangeFileMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeFileMode", new object[] {
                        AppReqChangeFileMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeFileMode EndAppReqChangeFileMode(System.IAsyncResult asyncResult) {
            // Given the Begin call's IAsyncResult, this waits for completion and rethrows any call
            // error before returning the reply at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeFileMode)(results[0]));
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
    /// RequestItem and DownloadFileID are value types. A reply missing either element leaves the
    /// enum default or 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResChangeFileMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;
    }
    
    /// <summary>
    /// Repeat has no Specified companion, so it is always written, and false goes out explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Function {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Repeat;
    }
    
    /// <summary>
    /// Enable is always written, while a null Font omits the Font element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SerialNo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;
    }
    
    /// <summary>
    /// Size is a float written in XML number form, for example 10.5 becomes the text 10.5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Font {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Size;
    }
    
    /// <summary>
    /// Same shape as SerialNo: an always-written Enable flag plus a Font omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageNo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ManagementNo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Time {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;
    }
    
    /// <summary>
    /// Like the other Enable/Font pairs, an unset Enable is sent as false rather than left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Date {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;
    }
}
