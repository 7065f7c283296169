/*
 * Calls the AppReqGetUserAuthSetting SOAP operation following the same pattern: set Url and
 * AppReqHeader, call the synchronous method or the Begin/End pair, then read the typed response
 * and AppResHeader. The print and send setting types declared here have no ...Specified
 * companions, so their bool and long values are always written when serialized, and a missing
 * element leaves false or zero on reading.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetUserAuthSetting {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header; the field name must match the string in the
        /// SoapHeader attribute, and it is shared by every call on this instance.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the response's AppResHeader because of the Out direction; read it only after a
        /// call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public GetUserAuthSetting() {
            // Requests go here until the caller assigns the inherited Url property.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Runs for each outgoing request before the SOAP message is written into it.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast requires an http or https Url; any other scheme yields a different request
            // type and throws InvalidCastException.
            System.Net.HttpWebRequest t = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The connection is closed after each response, so every call opens a new one.
            t.KeepAlive = false; 
            // The base class writes the envelope into this request and sends it.
            return t;
        }
        
        
        /// <summary>
        /// Bare document/literal style makes the argument the AppReqGetUserAuthSetting body element
        /// itself, with AppResGetUserAuthSetting read back as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetUserAuthSetting AppReqGetUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetUserAuthSetting AppReqGetUserAuthSetting1) {
            // The name must equal this method's name for Invoke to find its metadata; the call
            // blocks and throws SoapException on a SOAP fault.
            object[] results = this.Invoke("AppReqGetUserAuthSetting", new object[] {
                        AppReqGetUserAuthSetting1});
            // The single response body is entry zero of results.
            return ((TypeAppResGetUserAuthSetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same operation; set AppReqHeader first.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetUserAuthSetting(TypeAppReqGetUserAuthSetting AppReqGetUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            // Same operation name, so the same action, headers and serialization apply.
            return this.BeginInvoke("AppReqGetUserAuthSetting", new object[] {
                        AppReqGetUserAuthSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqGetUserAuthSetting.
        /// </summary>
        public TypeAppResGetUserAuthSetting EndAppReqGetUserAuthSetting(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any error from the call here.
            object[] results = this.EndInvoke(asyncResult);
            // Entry zero holds the typed response, as in the synchronous method.
            return ((TypeAppResGetUserAuthSetting)(results[0]));
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ColorSend {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ColorPrint {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BwPrint {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TotalPrint {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
    }
}
