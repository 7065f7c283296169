namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteGroupAbbr {
    
    /// <summary>
    /// Proxy for deleting group abbreviations on the device.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private TypeHeaderReq appReqHeaderField;
        
        private TypeHeaderRes appResHeaderField;
        
        /// <summary>
        /// The localhost default must be replaced with the device address before use.
        /// </summary>
        public DeleteGroupAbbr() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request closes its connection afterwards, because keep-alive is turned off.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // This cast requires an HTTP or HTTPS Url. Other schemes throw here.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bound by name from the SoapHeader attribute. Keep the property name "AppReqHeader".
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
        /// Receives the device's header after each call, because the direction is Out.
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
        /// Must match the device's binding: action URI, Literal, Wrapped, and the element names
        /// AppReqDeleteGroupAbbr and AppResDeleteGroupAbbr.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteGroupAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResDeleteGroupAbbr AppReqDeleteGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1) {
            // The operation name must equal the method name. The reply is the single entry in
            // results.
            object[] results = this.Invoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1});
            return ((TypeAppResDeleteGroupAbbr)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Do not change the headers on this instance until End has been
        /// called.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteGroupAbbr(TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginAppReqDeleteGroupAbbr and raises any fault from it.
        /// </summary>
        public TypeAppResDeleteGroupAbbr EndAppReqDeleteGroupAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteGroupAbbr)(results[0]));
        }
    }

    /// <summary>
    /// Response header in this namespace's own type.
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
    /// Major and minor protocol version, both shorts.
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
    /// Wraps the device's result code.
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
    /// Reply body. GroupAbbrNo is meaningful only when GroupAbbrNoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteGroupAbbr {
        
        private Result resultField;
        
        private short groupAbbrNoField;
        
        /// <summary>
        /// Set to true by XmlSerializer only when the reply contains a GroupAbbrNo element.
        /// </summary>
        private bool groupAbbrNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo {
            get {
                return this.groupAbbrNoField;
            }
            set {
                this.groupAbbrNoField = value;
            }
        }
        
        /// <summary>
        /// When this is false, GroupAbbrNo is simply the default 0 and not a value the device
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified {
            get {
                return this.groupAbbrNoFieldSpecified;
            }
            set {
                this.groupAbbrNoFieldSpecified = value;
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
    /// Unlike the copy program request, AllItem here is optional and GroupAbbrNo is always sent. An
    /// unset GroupAbbrNo goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteGroupAbbr {
        
        private OperatorInfo operatorInfoField;
        
        private string lockKeyField;
        
        private bool allItemField;
        
        /// <summary>
        /// Unless this is true, AllItem is omitted, even if it was set to true.
        /// </summary>
        private bool allItemFieldSpecified;
        
        private short groupAbbrNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey {
            get {
                return this.lockKeyField;
            }
            set {
                this.lockKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem {
            get {
                return this.allItemField;
            }
            set {
                this.allItemField = value;
            }
        }
        
        /// <summary>
        /// Set this to true along with AllItem, or the flag never reaches the device.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllItemSpecified {
            get {
                return this.allItemFieldSpecified;
            }
            set {
                this.allItemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has no Specified flag, so it is always written, even when AllItem is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo {
            get {
                return this.groupAbbrNoField;
            }
            set {
                this.groupAbbrNoField = value;
            }
        }
    }

    /// <summary>
    /// Outgoing header. Null UserName or Password strings are omitted rather than sent empty.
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
        /// Optional. It is included only when ResendTimeSpecified is true.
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
        /// Gates the serialization of ResendTime; the flag itself is not written.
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
