/*
 * Client proxy for the AppReqCopyUserBoxJob SOAP call and the XML shapes it uses. The caller fills
 * AppReqHeader and a TypeAppReqCopyUserBoxJob naming a source box, job and password plus a
 * destination box. Invoke sends these as a literal SOAP document over HTTP. The reply yields a
 * Result and, when present, a BoxID and BoxJobID, and AppResHeader is refreshed from the reply
 * header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CopyUserBoxJob {
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CopyUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent in the SOAP header of every call; besides application identity, it carries the user
        /// name and password.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader element when a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public CopyUserBoxJob() {
            base.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each call gets a fresh connection that is closed after the reply. The cast throws
        /// InvalidCastException if Url is not http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Uses bare document-literal style: the argument is serialized as the entire
        /// AppReqCopyUserBoxJob body element, and results[0] is the deserialized
        /// AppResCopyUserBoxJob. Server faults surface as SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqCopyUserBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCopyUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResCopyUserBoxJob AppReqCopyUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqCopyUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1) {
            object[] results = this.Invoke("AppReqCopyUserBoxJob", new object[] {
                        AppReqCopyUserBoxJob1});
            return ((TypeAppResCopyUserBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call; finish it with EndAppReqCopyUserBoxJob, passing the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqCopyUserBoxJob(TypeAppReqCopyUserBoxJob AppReqCopyUserBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCopyUserBoxJob", new object[] {
                        AppReqCopyUserBoxJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginAppReqCopyUserBoxJob ends, then returns its body
        /// or rethrows its error.
        /// </summary>
        public TypeAppResCopyUserBoxJob EndAppReqCopyUserBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCopyUserBoxJob)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <summary>
        /// This response header carries AppManagementID, where the ConnectApp response header has
        /// DevManagementID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// False means the reply omitted ResultInfo, leaving the enum at its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResCopyUserBoxJob {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// BoxID and BoxJobID are filled only if their elements appear in the reply. When
        /// BoxIDSpecified is false, BoxID stays 0 and names no box.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxJobIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SourceBoxJobInfo {
        /// <summary>
        /// None of the three source fields has a Specified flag. So BoxID and BoxJobID are always
        /// written, an unset one as 0, while a null Password is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqCopyUserBoxJob {
        /// <summary>
        /// XmlSerializer writes these fields in declaration order, so OperatorInfo,
        /// SourceBoxJobInfo and DestinationBoxID go on the wire in that order; reordering the
        /// fields changes the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceBoxJobInfo SourceBoxJobInfo;

        /// <summary>
        /// Always written; an unset destination goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DestinationBoxID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// Same element name as the ConfirmUserAuth header, but a separate type, because each
        /// operation's namespace declares its own.
        /// </summary>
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
        /// ResendTime is optional: while ResendTimeSpecified is false it is not sent, and a value
        /// such as 2 is written only once the flag is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
