/*
 * Calls the relay-box mode operation as a document/literal SOAP request and binds its header, body
 * and reply to classes. The caller sets Url and AppReqHeader, and then calls
 * AppReqChangeRelayBoxMode directly or through BeginAppReqChangeRelayBoxMode and
 * EndAppReqChangeRelayBoxMode. The base protocol serializes the request header plus the bare
 * request element, posts them over HTTP, and deserializes the reply body into
 * TypeAppResChangeRelayBoxMode and the reply header into AppResHeader. The request identifies a
 * box by ID and communication password and supplies a new name, password and forwarding group.
 * Optional numeric values travel only when their Specified flag is true.
 */
using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Web.Services;
using TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeRelayBoxMode {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ChangeRelayBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request header on each call through the SoapHeader("AppReqHeader") binding.
        /// If it is null, no header is written.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the reply header after each completed call. Read it before issuing another
        /// call on the same instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeRelayBoxMode() {
            // This default sends requests to the local machine, so set Url to the service endpoint
            // before use.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Keep-alive is turned off, so each call opens its own connection and closes it after the
        /// reply. The cast to HttpWebRequest works only for http and https URLs; other schemes
        /// throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Literal, bare binding: the request element is the whole body, and the reply element
        /// AppResChangeRelayBoxMode is read back as the return value. AppReqHeader is sent and
        /// AppResHeader is received.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeRelayBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResChangeRelayBoxMode AppReqChangeRelayBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1) {
            // Posts the serialized request and blocks until the reply is parsed. results[0] holds
            // the body because the method has one return value and no out parameters. Faults are
            // thrown as SoapException.
            object[] results = this.Invoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1});
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqChangeRelayBoxMode(TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1, System.AsyncCallback callback, object asyncState) {
            // The operation name passed here selects the metadata of the synchronous method, so
            // the same headers and SOAPAction are used asynchronously. The callback and asyncState
            // are passed through unchanged.
            return this.BeginInvoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeRelayBoxMode EndAppReqChangeRelayBoxMode(System.IAsyncResult asyncResult) {
            // Waits for the pending call if it is still running, then returns the reply body or
            // rethrows the call's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
        }
    }
    
    /// <summary>
    /// Two short values, Major and Minor, used inside both header types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("Version", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// A separate C# type from the same-named header classes in other proxy namespaces, so
    /// instances cannot be shared between proxies. The long IDs are always serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeHeaderReq", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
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
        /// Only while this is true is ResendTime written. When it is false, the element is absent
        /// instead of being sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Populated solely from the reply header, with application ID, version and management ID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeHeaderRes", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// LockKey is a plain string sent alongside the box to change. BoxInfo names the existing box,
    /// and NewBoxInfo carries the values to apply. A null member is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeAppReqChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqChangeRelayBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("OperatorInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// BoxID is a long with no Specified flag, so it is always sent, as 0 when left unset.
    /// CommunicationPassword is the current password for that box.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("BoxInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
    }
    
    /// <summary>
    /// Name and CommunicationPassword are omitted when null. ForwardingInfo nests the optional
    /// forwarding group.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("NewBoxInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }
    
    /// <summary>
    /// GroupAbbrNo is a short whose presence is controlled by its flag below.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("ForwardingInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ForwardingInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        /// <summary>
        /// GroupAbbrNo is written only while this is true. Leaving it false drops the element
        /// entirely, rather than sending group 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }
    
    /// <summary>
    /// The reply body with the outcome and, optionally, the affected box's ID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeAppResChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResChangeRelayBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// True only if the reply included BoxID. Otherwise BoxID reads 0 and must not be taken as
        /// a real ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("Result", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Set by the deserializer when ResultInfo is present. If it is false, ResultInfo holds the
        /// enum's default value, not a value from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
