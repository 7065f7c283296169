/*
 * Client proxy for the AppReqGetSystemBoxJobDetail SOAP operation, together with its header types
 * and several job data classes. A caller sets AppReqHeader, passes a
 * TypeAppReqGetSystemBoxJobDetail to the synchronous method or to the Begin/End pair, and reads
 * AppResHeader afterwards. The reply is returned as a TypeAppResGetSystemBoxJobDetail. The data
 * classes here describe job mode settings, allowed functions and job kind, all mapped to
 * unqualified child elements.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetSystemBoxJobDetail {
    /// <summary>
    /// Binds to OpenApiBinding of the OpenAPI-2-0 service; the short attribute names resolve to the
    /// same classes as the Attribute-suffixed forms used in the sibling proxies.
    /// </summary>
    [     System.Diagnostics.DebuggerStepThrough()]
    [     System.ComponentModel.DesignerCategory("code")]
    [     System.Web.Services.WebServiceBinding(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetSystemBoxJobDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Written as the outgoing SOAP header for AppReqGetSystemBoxJobDetail, so set it before
        /// calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Receives the reply header after each completed call, overwriting the previous one.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Sets Url to localhost; reassign Url to reach another endpoint.
        /// </summary>
        public GetSystemBoxJobDetail() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables connection reuse for every request the proxy sends; the cast requires the base
        /// class to return an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Sends the request as the bare body element AppReqGetSystemBoxJobDetail under the given
        /// SOAPAction. It returns results[0], the deserialized AppResGetSystemBoxJobDetail element,
        /// and a SOAP fault is thrown as SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetSystemBoxJobDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetSystemBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetSystemBoxJobDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail1) {
            object[] results = this.Invoke("AppReqGetSystemBoxJobDetail", new object[] {
                        AppReqGetSystemBoxJobDetail1});
            return ((TypeAppResGetSystemBoxJobDetail)(results[0]));
        }
        
        /// <summary>
        /// Begins the same exchange asynchronously; finish it with EndAppReqGetSystemBoxJobDetail.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetSystemBoxJobDetail(TypeAppReqGetSystemBoxJobDetail AppReqGetSystemBoxJobDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetSystemBoxJobDetail", new object[] {
                        AppReqGetSystemBoxJobDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits until the started call completes if needed, rethrows its failure, and returns the
        /// typed reply from the first result slot.
        /// </summary>
        public TypeAppResGetSystemBoxJobDetail EndAppReqGetSystemBoxJobDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetSystemBoxJobDetail)(results[0]));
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
    
    /// <summary>
    /// X and Y have no Specified flag, so both are always written as long values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Resolution {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Y;
    }
    
    /// <summary>
    /// Every member is written on each serialization because none has a Specified flag: a Copies of
    /// 0 is sent as 0. Only a null UserName or Resolution drops its element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DocumentNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColorType ColorType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BitPerPixel;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMixOriginal MixOriginal;
    }
    
    /// <summary>
    /// Allowed functions appear as repeated sibling AllowedFunction elements without a wrapper.
    /// ArraySize is a separate short that nothing here keeps equal to the array length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobAllowedOperationInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("AllowedFunction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAllowedFunction[] AllowedFunction;
    }
    
    /// <summary>
    /// Wraps a single JobType element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
    }
}
