/*
 * Calls one SOAP operation. Its request carries an operator auth key plus an address, a port and
 * an overwrite flag, and its reply carries a result value. A caller sets Url and AppReqHeader on a
 * SetJobIdNotification instance, then calls AppReqSetJobIdNotification or the Begin/End pair. The
 * framework serializes the header and the bare request body and posts them on a connection that is
 * not kept alive. After the call, AppResHeader holds the reply header and the deserialized body is
 * cast to TypeAppResSetJobIdNotification. The header, version, result and operator types here are
 * separate CLR types from same-named types in other namespaces and cannot be interchanged with
 * them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJobIdNotification {
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods. WebServiceBinding names the
    /// binding and namespace that the operation below belongs to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetJobIdNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The framework reads this field on each call because the method's SoapHeader attribute
        /// names it. Set it before calling, and keep the field name and that string identical, or
        /// the header binding fails.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output only. The framework fills it from the reply's header after a call returns, so
        /// read it after the call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Only sets the default Url, which points to the local machine. Assign Url before calling
        /// to reach any other host.
        /// </summary>
        public SetJobIdNotification() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Bare style sends the request object itself as the body element named by the parameter
        /// attribute, with no wrapper, and expects the reply element named by the return attribute.
        /// Invoke looks the method up by the string passed in, so that string must match the method
        /// name. results[0] is the deserialized reply, and a SOAP fault surfaces as an exception
        /// from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetJobIdNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResSetJobIdNotification AppReqSetJobIdNotification([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1) {
            object[] results = this.Invoke("AppReqSetJobIdNotification", new object[] {
                        AppReqSetJobIdNotification1});
            return ((TypeAppResSetJobIdNotification)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs on completion, and asyncState
        /// comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJobIdNotification(TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobIdNotification", new object[] {
                        AppReqSetJobIdNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call. It blocks until the call finishes,
        /// rethrows any failure, and then returns the reply body as the synchronous method does.
        /// </summary>
        public TypeAppResSetJobIdNotification EndAppReqSetJobIdNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobIdNotification)(results[0]));
        }
        
        /// <summary>
        /// Turns keep-alive off so each call opens and closes its own connection instead of reusing
        /// a pooled one. The cast expects an http or https Url; any other scheme yields a request
        /// that is not an HttpWebRequest and throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
    }
    
    /// <summary>
    /// The reply header has only three fields, and the framework deserializes it from the
    /// AppResHeader element in the header namespace.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        /// <summary>
        /// Major and Minor are both shorts with no Specified flag, so both are always written.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetJobIdNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <summary>
    /// OverWrite and PortNo have no Specified flag, so both are always sent, as false and 0 when
    /// unset. Address is omitted only when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Common {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        /// <summary>
        /// An unsigned 16-bit value, so 0 through 65535 fit. A larger port cannot be assigned
        /// without a cast that wraps it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The request body. OperatorInfo and Common are each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetJobIdNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common Common;
    }
    
    /// <summary>
    /// Same shape as the request header in the scan job types, but a distinct CLR type. It
    /// serializes as AppReqHeader in the header namespace.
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
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true, with a range of -32768 through 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
