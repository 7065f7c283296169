namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteFileLog {
    
    /// <summary>
    /// Proxy for deleting the device's file log. The request carries only OperatorInfo, so the
    /// scope of the deletion is fixed by the operation itself.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteFileLog : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private TypeHeaderReq appReqHeaderField;
        
        private TypeHeaderRes appResHeaderField;
        
        /// <summary>
        /// Placeholder endpoint. Point Url at the device before any call.
        /// </summary>
        public DeleteFileLog() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive, so each invocation uses its own connection and does not reuse a
        /// pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Throws InvalidCastException if Url uses a scheme that does not yield an
            // HttpWebRequest.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// This is matched by name from the "AppReqHeader" SoapHeader attribute and written into
        /// every outgoing envelope for this method.
        /// </summary>
        public TypeHeaderReq AppReqHeader {
            get {
                return this.appReqHeaderField;
            }
            set {
                this.appReqHeaderField = value;
            }
        }
        
        /// <summary>
        /// Set from the reply because the header direction is Out. Read it after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader {
            get {
                return this.appResHeaderField;
            }
            set {
                this.appResHeaderField = value;
            }
        }
        
        /// <summary>
        /// The binding details must stay in step with the device's contract: action URI, Literal,
        /// Wrapped, and the element names AppReqDeleteFileLog and AppResDeleteFileLog.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteFileLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResDeleteFileLog AppReqDeleteFileLog([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteFileLog AppReqDeleteFileLog1) {
            // The string must stay identical to the method name, or Invoke cannot find the
            // method's metadata.
            object[] results = this.Invoke("AppReqDeleteFileLog", new object[] {
                        AppReqDeleteFileLog1});
            return ((TypeAppResDeleteFileLog)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. The matching End call delivers the result and any fault.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteFileLog(TypeAppReqDeleteFileLog AppReqDeleteFileLog1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteFileLog", new object[] {
                        AppReqDeleteFileLog1}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result to the reply type. Pass only the IAsyncResult from
        /// BeginAppReqDeleteFileLog.
        /// </summary>
        public TypeAppResDeleteFileLog EndAppReqDeleteFileLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteFileLog)(results[0]));
        }
    }

    /// <summary>
    /// Response header type local to this namespace. Its XML shape is identical to the others, but
    /// the types are not interchangeable.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        private long applicationIDField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
    }

    /// <summary>
    /// Version numbers are shorts. A header for protocol 2.0 has Major 2 and Minor 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        private short majorField;
        
        private short minorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
    }

    /// <summary>
    /// Result code holder inside the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        private EnumResultInfo resultInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
    }

    /// <summary>
    /// The reply holds only Result. ResultInfo is the sole outcome the caller gets back.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteFileLog {
        
        private Result resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }

    /// <summary>
    /// Operator authentication key for the request body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        private string authKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey {
            get {
                return this.authKeyField;
            }
            set {
                this.authKeyField = value;
            }
        }
    }

    /// <summary>
    /// Request body with OperatorInfo only. A null OperatorInfo is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteFileLog {
        
        private OperatorInfo operatorInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
    }

    /// <summary>
    /// Outgoing application header, the same layout as in the other proxies.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        private long applicationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        /// <summary>
        /// ResendTime is optional. It is written only when ResendTimeSpecified is true.
        /// </summary>
        private short resendTimeField;
        
        private bool resendTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                this.resendTimeField = value;
            }
        }
        
        /// <summary>
        /// Controls whether ResendTime is emitted; the flag itself is never serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified {
            get {
                return this.resendTimeFieldSpecified;
            }
            set {
                this.resendTimeFieldSpecified = value;
            }
        }
    }
}
