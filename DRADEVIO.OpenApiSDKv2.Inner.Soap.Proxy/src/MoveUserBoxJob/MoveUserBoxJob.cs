/*
 * Wraps the AppReqMoveUserBoxJob SOAP operation in a client proxy, together with the classes for
 * its request, its response and its headers. A request names a source by box ID, box job ID and
 * password, gives a DestinationBoxID, and carries the caller's AuthKey in OperatorInfo. The reply
 * returns a Result plus a BoxID and a BoxJobID. As in the other proxies, AppReqHeader is sent with
 * each call and AppResHeader is replaced from each reply on the same instance.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.MoveUserBoxJob
{
    /// <summary>
    /// Proxy for one operation, whose header fields are state that every call on one instance reads
    /// or overwrites.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MoveUserBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header from whatever this field holds when a call begins;
        /// the string in the SoapHeader attribute names this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced from the reply's AppResHeader element after every call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public MoveUserBoxJob()
        {
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // Turning keep-alive off means no connection is kept open for reuse between calls; the
            // cast holds for the HttpWebRequest the base class creates for http and https URLs.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The request object goes out as the bare AppReqMoveUserBoxJob body element, and the
        /// AppResMoveUserBoxJob element comes back as the return value; the header attributes can
        /// appear in any order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqMoveUserBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResMoveUserBoxJob AppReqMoveUserBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqMoveUserBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1) {
            // Blocks until the reply arrives; a SOAP fault or transport failure is thrown, and
            // otherwise results[0] is the deserialized body.
            object[] results = this.Invoke("AppReqMoveUserBoxJob", new object[] {
                        AppReqMoveUserBoxJob1});
            return ((TypeAppResMoveUserBoxJob)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqMoveUserBoxJob(TypeAppReqMoveUserBoxJob AppReqMoveUserBoxJob1, System.AsyncCallback callback, object asyncState) {
            // Starts the call without waiting; pass the returned IAsyncResult to
            // EndAppReqMoveUserBoxJob on this same instance.
            return this.BeginInvoke("AppReqMoveUserBoxJob", new object[] {
                        AppReqMoveUserBoxJob1}, callback, asyncState);
        }
        
        public TypeAppResMoveUserBoxJob EndAppReqMoveUserBoxJob(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginAppReqMoveUserBoxJob and rethrows its failure, if
            // any; AppResHeader is filled once this returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResMoveUserBoxJob)(results[0]));
        }
    }
    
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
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
    /// <summary>
    /// BoxID and BoxJobID are read from the reply; since they are value types, a reply that leaves
    /// one out yields 0 for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResMoveUserBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }
    /// <summary>
    /// Both IDs are longs and are always written, so a source left unset is sent as box 0, job 0; a
    /// null Password is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SourceBoxJobInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// A null OperatorInfo or SourceBoxJobInfo is left out of the body, while DestinationBoxID is
    /// always sent, as 0 unless assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqMoveUserBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SourceBoxJobInfo SourceBoxJobInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DestinationBoxID;
    }
    
    /// <summary>
    /// Outgoing header, with unqualified child elements in the Header namespace.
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
        /// Under the XmlSerializer Specified convention, ResendTime is sent only when this is true,
        /// and on reading the flag reports whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
