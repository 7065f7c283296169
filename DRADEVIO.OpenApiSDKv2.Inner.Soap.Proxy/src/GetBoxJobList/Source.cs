/*
 * Client proxy for the SOAP operation that lists the jobs in a box, with its own copies of the
 * header, request and reply types. A caller sets AppReqHeader, builds a TypeAppReqGetBoxJobList
 * naming the box and an ObtainCondition, then calls AppReqGetBoxJobList or the Begin/End pair.
 * Afterwards the caller reads the TypeAppResGetBoxJobList and AppResHeader. These types sit in
 * their own namespace, so same-named types from the GetBoxJobDetail namespace are distinct and
 * cannot be passed here.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList {
    /// <summary>
    /// Bound to the service's OpenApiBinding. The debugger steps over its members, and the IDE
    /// treats it as plain code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetBoxJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header attached to every call, because the operation's SoapHeaderAttribute names this
        /// field. Set it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header once a call completes. Concurrent calls on one instance
        /// overwrite each other's value.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetBoxJobList() {
            // Requests go to Url, which defaults to the local machine, so assign the service
            // address before the first call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so every request closes its connection after the reply. The cast
        /// requires an HTTP or HTTPS Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Bare document/literal style: the request object is the AppReqGetBoxJobList body element,
        /// and the AppResGetBoxJobList element becomes the return value. AppReqHeader is sent out,
        /// AppResHeader is received, and TraceExtension is applied to the message.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetBoxJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        public TypeAppResGetBoxJobList AppReqGetBoxJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetBoxJobList AppReqGetBoxJobList1) {
            // Blocks until the reply arrives and throws SoapException on a fault. The single
            // deserialized body element is results[0].
            object[] results = this.Invoke("AppReqGetBoxJobList", new object[] {
                        AppReqGetBoxJobList1});
            return ((TypeAppResGetBoxJobList)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call. BeginInvoke resolves the method by name, so the
        /// attributes on AppReqGetBoxJobList govern headers and serialization here too.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBoxJobList(TypeAppReqGetBoxJobList AppReqGetBoxJobList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBoxJobList", new object[] {
                        AppReqGetBoxJobList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetBoxJobList. The call waits for completion and
        /// rethrows any error from the call.
        /// </summary>
        public TypeAppResGetBoxJobList EndAppReqGetBoxJobList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxJobList)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header read from the AppResHeader element. Its fields, like every element field in
    /// this file, use unqualified form, so they carry no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Two shorts, always written because they have no Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// ArraySize is not tied to the array length by anything here. Entries appear as repeated
    /// AllowedFunction elements with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobAllowedOperationInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("AllowedFunction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.EnumAllowedFunction[] AllowedFunction;
    }
    
    /// <summary>
    /// Holds one always-written JobType value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.EnumJobType JobType;
    }
    
    /// <summary>
    /// Creation time split into fields with no seconds. Month through Minute are sbytes limited to
    /// -128 to 127, and no calendar range is enforced.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }
    
    /// <summary>
    /// The list reply carries only the creation time, not a latest-access time.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.CreateTime CreateTime;
    }
    
    /// <summary>
    /// A list entry. It has no BoxID, because the box is identified once at the reply level. Only
    /// FileType is optional, gated by FileTypeSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JobName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.JobTime JobTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.KindOfJob KindOfJob;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.EnumFileType FileType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.JobAllowedOperationInfoList JobAllowedOperationInfoList;
    }
    
    /// <summary>
    /// ArraySize and the BoxJobInfo array travel separately, so trust the array length when
    /// iterating. Entries are written as repeated BoxJobInfo elements with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("BoxJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.BoxJobInfo[] BoxJobInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Reply body; Result and BoxJobInfoList are null if their elements are missing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetBoxJobList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.Result Result;
        
        /// <summary>
        /// Optional: BoxID is read or written only together with BoxIDSpecified, so a reply without
        /// it leaves BoxID at 0 and the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.BoxJobInfoList BoxJobInfoList;
    }
    
    /// <summary>
    /// Both longs are always written when the OffsetRange reference is non-null. Nothing here
    /// checks that Start or Length is non-negative.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    
    /// <summary>
    /// Selects which jobs the list returns. Type and OffsetRange are sent whenever present, while
    /// SpecifiedNo is sent only if SpecifiedNoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.OffsetRange OffsetRange;
        
        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative value. It is left out of the XML unless
        /// SpecifiedNoSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    
    /// <summary>
    /// Names the box to list, with its password. Unlike the detail request's BoxInfo, it has no job
    /// ID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <summary>
    /// AuthKey travels in the body, apart from the header credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body, written in declaration order: OperatorInfo, BoxInfo, then ObtainCondition. A
    /// null member omits its element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetBoxJobList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    
    /// <summary>
    /// Request header, serialized as the AppReqHeader element in the header namespace.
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
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true. Otherwise the element is absent, whatever
        /// ResendTime holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
