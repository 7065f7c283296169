/*
 * Client proxy that sends one document/literal SOAP request, AppReqChangeUserAuthPassword, with a
 * TypeAppReqChangeUserAuthPassword body and the AppReqHeader header. It returns the reply body as
 * TypeAppResChangeUserAuthPassword and stores the reply header in AppResHeader. Calls pass through
 * Invoke or BeginInvoke/EndInvoke, and the attributes on the synchronous method decide how the
 * envelope is built and read. Both headers are instance fields, so every call on one proxy reads
 * and writes the same pair, and Url must be set before the first call. The remaining classes are
 * the XmlSerializer shapes of the header and body elements.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserAuthPassword {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ChangeUserAuthPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the reply envelope's AppResHeader because its direction is Out, so it is
        /// only meaningful after a call completes and holds the latest call's values.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeUserAuthPassword() {
            // This localhost address only lets the object be constructed; assign the real service
            // Url before invoking or requests go to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The framework calls this for every request. Turning off keep-alive closes the connection
        /// after each reply instead of reusing it. The cast holds only for http or https Urls,
        /// since other schemes produce a non-HTTP WebRequest and the cast throws
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeUserAuthPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResChangeUserAuthPassword AppReqChangeUserAuthPassword([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1) {
            // With the bare parameter style the request object itself becomes the body element,
            // and Invoke returns the deserialized reply body at index 0.
            object[] results = this.Invoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1});
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke finds the synchronous method by this operation name, so its header and
        /// action attributes also apply to the asynchronous call. Each Begin must be matched by
        /// EndAppReqChangeUserAuthPassword.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeUserAuthPassword(TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by Begin if it is still running, rethrows any fault it
        /// raised, and casts the first result to the reply type.
        /// </summary>
        public TypeAppResChangeUserAuthPassword EndAppReqChangeUserAuthPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// This resolves to the Version class in this namespace, not System.Version, because types
        /// in the enclosing namespace take precedence over those imported by using System.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer writes ResendTime only when this flag is true, so ResendTime 5 with the
        /// flag false sends no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResChangeUserAuthPassword {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <summary>
        /// Set by deserialization only when the reply contains AuthNo. A missing element leaves
        /// AuthNo at 0 with this flag false, which separates an absent value from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqChangeUserAuthPassword {
        
        /// <summary>
        /// None of these request members has a Specified flag, so each is written when non-null and
        /// left out of the body when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPassword;
    }

    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
