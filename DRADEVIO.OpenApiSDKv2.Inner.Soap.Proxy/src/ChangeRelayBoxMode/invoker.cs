/*
 * Client proxy and message types for a SOAP operation that changes a relay box's settings. The
 * request, TypeAppReqChangeRelayBoxMode, pairs a BoxInfo with a NewBoxInfo. BoxInfo names a box by
 * BoxID and its CommunicationPassword; NewBoxInfo carries a name, a communication password and
 * optional ForwardingInfo. The caller sets Url and AppReqHeader, then calls
 * AppReqChangeRelayBoxMode or its Begin/End pair. The framework posts the bare body and returns a
 * TypeAppResChangeRelayBoxMode holding a Result and a BoxID, while the reply header lands in
 * AppResHeader on the same instance.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeRelayBoxMode {
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ChangeRelayBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute on the operation names this field, so its current value is
        /// serialized into each outgoing request envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply's header on each completed call. A second call through the same
        /// instance, including a concurrent one, overwrites it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeRelayBoxMode() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Keep-alive is switched off on every request this proxy creates, so no connection is
        /// reused between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Header directions differ: AppReqHeader defaults to In and is sent, while AppResHeader is
        /// Out and only read back. Bare style means no wrapper element, so the request object is
        /// the body element AppReqChangeRelayBoxMode.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqChangeRelayBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResChangeRelayBoxMode AppReqChangeRelayBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeRelayBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1) {
            // Invoke resolves the operation by this method name, so renaming the method requires
            // renaming the string. results[0] holds the deserialized AppResChangeRelayBoxMode
            // element. Faults returned by the service are thrown as SoapException.
            object[] results = this.Invoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1});
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Returns immediately; the supplied callback runs on completion, and asyncState is handed
        /// back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeRelayBoxMode(TypeAppReqChangeRelayBoxMode AppReqChangeRelayBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeRelayBoxMode", new object[] {
                        AppReqChangeRelayBoxMode1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginAppReqChangeRelayBoxMode. It waits for
        /// completion, rethrows failures and returns the cast result.
        /// </summary>
        public TypeAppResChangeRelayBoxMode EndAppReqChangeRelayBoxMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeRelayBoxMode)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// The reply header's fields have no Specified partners, so missing elements leave them at
        /// their defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <summary>
        /// Always serialized as a pair of shorts; a Version created without values carries 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <summary>
        /// The status of the operation is reported through this enum rather than through a separate
        /// code field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResChangeRelayBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// A long with no Specified partner, so a reply without a BoxID element yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ForwardingInfo {
        
        /// <summary>
        /// GroupAbbrNo is sent only when GroupAbbrNoSpecified is true. Because that flag starts
        /// false, a ForwardingInfo with only GroupAbbrNo set serializes as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class NewBoxInfo {
        
        /// <summary>
        /// Null strings here are omitted, so Name and CommunicationPassword can each be left out of
        /// the request independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
        
        /// <summary>
        /// A null ForwardingInfo drops the whole element; a non-null one is written even when its
        /// only field is not specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BoxInfo {
        
        /// <summary>
        /// BoxID is always written, so the caller has to assign it; otherwise 0 is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqChangeRelayBoxMode {
        
        /// <summary>
        /// Null fields in the request are omitted from the body instead of being sent as empty
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;        
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        /// Sent only when ResendTimeSpecified is true; the flag is ignored by the serializer and
        /// never appears on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }    
}
