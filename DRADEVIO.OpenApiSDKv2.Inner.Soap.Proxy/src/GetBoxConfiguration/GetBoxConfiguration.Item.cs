/*
 * Contains a SOAP client for the GetBoxConfiguration operation, together with the header and body
 * types it exchanges. A caller sets Url and AppReqHeader, builds a TypeAppReqGetBoxConfiguration
 * holding an OperatorInfo, and calls AppReqGetBoxConfiguration, or the Begin/End pair to run the
 * call asynchronously. The reply header lands in AppResHeader, and the body comes back as a
 * TypeAppResGetBoxConfiguration that nests the system box settings and the counts for relay, user
 * and bulletin-board boxes. Version, OperatorInfo, Result and the header classes are redeclared in
 * this namespace, so they are distinct CLR types from the same-named classes in the other
 * operation namespaces.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxConfiguration
{
    using System.Xml.Serialization;

    /// <summary>
    /// SoapHttpClientProtocol drives the call. DebuggerStepThrough makes the debugger step over
    /// these members, and DesignerCategory("code") stops designers from opening the class as a
    /// visual component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetBoxConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Sent with each call because the operation method's SoapHeader attribute names this
        /// field. It is read from the instance at call time, so every call made through the same
        /// instance shares whatever it holds.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Out-direction header: the framework assigns it from the reply after each call, so it
        /// reflects only the most recent response.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The placeholder address points at the local machine, so Url must be set to the real
        /// endpoint before any call, or the request goes to localhost.
        /// </summary>
        public GetBoxConfiguration() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turning off KeepAlive makes HttpWebRequest send Connection: Close, so every call opens
        /// and then closes its own connection instead of reusing a pooled one. The cast assumes Url
        /// uses http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// With a literal Bare binding, the request object itself becomes the body element
        /// AppReqGetBoxConfiguration and the reply element AppResGetBoxConfiguration is
        /// deserialized directly. The SOAP action, header bindings and TraceExtension declared here
        /// are found by method name, so they also govern the Begin/End pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetBoxConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetBoxConfiguration AppReqGetBoxConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1) {
            // The name passed to Invoke must match this method's name exactly, because the
            // framework uses it to look up the attributes above. A SOAP fault or transport failure
            // surfaces as an exception here, and no result is returned.
            object[] results = this.Invoke("AppReqGetBoxConfiguration", new object[] {
                        AppReqGetBoxConfiguration1});
            // The Bare response yields a single return value, which sits at index 0.
            return ((TypeAppResGetBoxConfiguration)(results[0]));
        }

        /// <summary>
        /// Starts the same operation without blocking; callback runs when it completes, and
        /// asyncState is handed back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBoxConfiguration(TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBoxConfiguration", new object[] {
                        AppReqGetBoxConfiguration1}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. It blocks until that call
        /// finishes and rethrows any failure, and only then does it return the deserialized body.
        /// </summary>
        public TypeAppResGetBoxConfiguration EndAppReqGetBoxConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxConfiguration)(results[0]));
        }
    }

    /// <summary>
    /// Reply header in the Header namespace. It carries no credentials, only the identifiers and
    /// version echoed by the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and Minor are shorts that are always written, so an unset Version is sent as 0.0
    /// rather than omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Count and limit for one box kind. Both are shorts, so a reply value outside -32768..32767
    /// makes deserialization fail instead of truncating.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BulletinBoardBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfBox;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfBox;
    }

    /// <summary>
    /// Same shape as the bulletin-board and relay counterparts, but a separate type, so instances
    /// cannot be assigned across them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfBox;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfBox;
    }

    /// <summary>
    /// NumberOfBox and MaxNumberOfBox are always present once this element is read, because
    /// value-type fields have no Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class RelayBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfBox;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfBox;
    }

    /// <summary>
    /// Groups the three box-kind counts; any child element missing from the reply leaves its field
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RelayBoxConfiguration RelayBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserBoxConfiguration UserBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BulletinBoardBoxConfiguration BulletinBoardBoxConfiguration;
    }

    /// <summary>
    /// Enable and MaxNumberOfDocument are always serialized, so a false or 0 here cannot be told
    /// apart from an unset value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ForceMemoryReceiveBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
    }

    /// <summary>
    /// Same two-field layout as the other system box settings, with MaxNumberOfDocument limited to
    /// the short range.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SecretDocumentBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ConfirmationPrintBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PollingSendBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
    }

    /// <summary>
    /// Holds the four system box settings in a fixed element order; a null member means its element
    /// was absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SystemBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PollingSendBoxConfiguration PollingSendBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConfirmationPrintBoxConfiguration ConfirmationPrintBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecretDocumentBoxConfiguration SecretDocumentBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForceMemoryReceiveBoxConfiguration ForceMemoryReceiveBoxConfiguration;
    }

    /// <summary>
    /// Wraps a single enum; an unknown ResultInfo text in the reply causes deserialization to fail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Result comes first, followed by the two configuration blocks, so callers should check Result
    /// before relying on the other fields, which may be null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemBoxConfiguration SystemBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxConfiguration BoxConfiguration;
    }

    /// <summary>
    /// Carries AuthKey as element text; a null AuthKey leaves the element out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// The request body has only OperatorInfo, so every other call detail travels in AppReqHeader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetBoxConfiguration
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Same layout as the GetAuthCounter header, but declared again in this namespace, so the
    /// AppReqHeader field here accepts only this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        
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
        /// Controls whether ResendTime is written; if it stays false, the element is omitted
        /// whatever ResendTime holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
