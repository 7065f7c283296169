/*
 * Client proxy for one SOAP operation that creates a relay box. The caller fills a
 * TypeAppReqCreateRelayBox, sets the AppReqHeader field, points Url at the service and calls
 * AppReqCreateRelayBox or the Begin/End pair. The framework writes AppReqHeader into the SOAP
 * header and the request object as the bare body element, posts it, and reads the reply body into
 * TypeAppResCreateRelayBox and the reply header into AppResHeader. The data classes below only
 * describe the XML shape. Members with a matching ...Specified flag are optional on the wire,
 * while value-type members without one are written every time.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateRelayBox {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Header state lives in fields on the client instance, so one instance carries one set of
    /// headers. Calls that need different headers must change the field between calls or use
    /// separate instances.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CreateRelayBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read by the framework at each call because the SoapHeader attribute on
        /// AppReqCreateRelayBox names it. Set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader after a call completes, because its header
        /// direction is Out. Read it only after the call, or the End method, has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public CreateRelayBox() {
            // Placeholder endpoint. Assign the real service address to Url before any call, or the
            // request goes to the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every outgoing request passes through here. Turning keep-alive off makes each call close
        /// its connection instead of leaving it open for reuse. The cast assumes an HTTP or HTTPS
        /// Url; any other scheme makes base return a different request type, and the cast then
        /// throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }

        /// <summary>
        /// These attributes define the wire contract: the SOAPAction, literal use, and Bare style.
        /// With Bare style the parameter object itself becomes the AppReqCreateRelayBox body
        /// element instead of being wrapped in an operation element.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqCreateRelayBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateRelayBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResCreateRelayBox AppReqCreateRelayBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateRelayBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqCreateRelayBox AppReqCreateRelayBox1) {
            // Invoke looks up this method's attributes by the name string. Renaming the method
            // without changing this string, and the one in BeginAppReqCreateRelayBox, breaks the
            // call. A SOAP fault in the reply comes out of here as an exception, not as a return
            // value.
            object[] results = this.Invoke("AppReqCreateRelayBox", new object[] {
                        AppReqCreateRelayBox1});
            // With a single bare return element, the result array holds only the deserialized
            // reply body, at index 0.
            return ((TypeAppResCreateRelayBox)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. Its headers and serialization settings come
        /// from the synchronous method found by the same name string, since none are declared here.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateRelayBox(TypeAppReqCreateRelayBox AppReqCreateRelayBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateRelayBox", new object[] {
                        AppReqCreateRelayBox1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginAppReqCreateRelayBox. It blocks until the reply
        /// arrives and rethrows any fault or transport error from the exchange.
        /// </summary>
        public TypeAppResCreateRelayBox EndAppReqCreateRelayBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateRelayBox)(results[0]));
        }
    }

    /// <summary>
    /// Written as the AppReqHeader element in the header namespace, while the body types use the
    /// service namespace. Unqualified children are written without a namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// Resolves to the Version class in this namespace, not System.Version, because types in
        /// the enclosing namespace are found before the using System directive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Left out of the header unless ResendTimeSpecified is true. For example, ResendTime = 3
        /// with the flag left false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Set to true by the deserializer only when the reply contained ResultInfo. When it is
        /// false, ResultInfo holds the enum's default value rather than anything the server sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResCreateRelayBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// False when the reply lacked BoxID, in which case BoxID reads 0. Check this flag before
        /// using BoxID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ForwardingInfo {
        
        /// <summary>
        /// A value field with no Specified flag, so it is written on every request, as 0 when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }

    /// <summary>
    /// Neither flag has a Specified companion, so both are always sent. Leaving them unset sends
    /// false for each.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CreateCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Reference members left null are not written to the XML. Only the parts of OperatorInfo,
    /// LockKey, CreateCondition and BoxInfo that the caller populated reach the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqCreateRelayBox {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }

    /// <summary>
    /// Reply counterpart of TypeHeaderReq, stored into the client's AppResHeader field. It has no
    /// UserName, Password or ResendTime members, so such elements in a reply would not be captured.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
