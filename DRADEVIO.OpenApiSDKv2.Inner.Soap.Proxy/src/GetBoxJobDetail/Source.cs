/*
 * Client proxy for one SOAP operation that returns the detail of a single box job, plus the
 * XML-serializable types for its request, reply and headers. A caller fills a TypeHeaderReq into
 * AppReqHeader, builds a TypeAppReqGetBoxJobDetail, and calls AppReqGetBoxJobDetail or the
 * Begin/End pair. SoapHttpClientProtocol then serializes the request as the bare body element,
 * posts it to Url with the header attached, and deserializes the reply body into
 * TypeAppResGetBoxJobDetail. It also fills AppResHeader from the response header. Both header
 * fields live on the proxy instance, so overlapping calls on one instance share them and overwrite
 * AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail {
    /// <summary>
    /// Bound to the service's OpenApiBinding. DebuggerStepThrough makes the debugger step over
    /// these members, and DesignerCategory("code") keeps the IDE from opening the class in a
    /// designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetBoxJobDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header sent with each call, because the SoapHeaderAttribute on AppReqGetBoxJobDetail
        /// names this field. Assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework from the reply's header (Out direction), so read it only after
        /// a call has completed. It reflects the most recently finished call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetBoxJobDetail() {
            // Every request goes to Url, and this default targets the local machine. Callers must
            // assign the real service address before invoking.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turning keep-alive off makes each request close its connection after the reply instead
        /// of reusing a pooled one. The cast requires Url to use HTTP or HTTPS, since only those
        /// schemes yield an HttpWebRequest from the base method.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Document/literal with bare parameters: the request object itself becomes the
        /// AppReqGetBoxJobDetail body element, and the reply's AppResGetBoxJobDetail element is
        /// deserialized as the return value. AppReqHeader goes out, AppResHeader comes back, and
        /// TraceExtension is hooked into message processing for this method.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetBoxJobDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        public TypeAppResGetBoxJobDetail AppReqGetBoxJobDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxJobDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetBoxJobDetail AppReqGetBoxJobDetail1) {
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException, so nothing is returned in those cases. With the
            // bare style, the single body element sits at index 0.
            object[] results = this.Invoke("AppReqGetBoxJobDetail", new object[] {
                        AppReqGetBoxJobDetail1});
            return ((TypeAppResGetBoxJobDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call asynchronously. BeginInvoke finds the method by the name
        /// "AppReqGetBoxJobDetail", so that method's header and serialization attributes apply here
        /// too. callback runs on completion, and asyncState is passed through untouched.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBoxJobDetail(TypeAppReqGetBoxJobDetail AppReqGetBoxJobDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBoxJobDetail", new object[] {
                        AppReqGetBoxJobDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginAppReqGetBoxJobDetail. EndInvoke waits if the call is
        /// still running and rethrows any fault or transport error from it. After it returns,
        /// AppResHeader holds the reply header.
        /// </summary>
        public TypeAppResGetBoxJobDetail EndAppReqGetBoxJobDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxJobDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header, read from the AppResHeader element in the header namespace rather than the
    /// service namespace. Deriving from SoapHeader lets the proxy bind it to its AppResHeader
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form reads and writes this child element without a namespace, unlike its
        /// parent. Every element field in this file is declared the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and minor numbers carried in both headers. Having no Specified flags, both shorts are
    /// always written, as 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Two longs, both always serialized whenever the enclosing Resolution reference is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Resolution {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Y;
    }
    
    /// <summary>
    /// Mode settings returned in the detail reply. Fields paired with a Specified flag are
    /// optional: XmlSerializer writes the element only when the flag is true, and sets the flag
    /// when it reads the element. For example, if the reply omits Copies, CopiesSpecified stays
    /// false and Copies stays 0, so check the flag before using the value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobMode {
        
        /// <summary>
        /// A null string is simply left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DocumentNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        /// <summary>
        /// No Specified flag here; a null reference means the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.EnumColorType ColorType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BitPerPixel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BitPerPixelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.EnumMixOriginal MixOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixOriginalSpecified;
    }
    
    /// <summary>
    /// ArraySize and AllowedFunction are serialized independently, and nothing checks that
    /// ArraySize equals the array length. XmlElement on the array writes each entry as a repeated
    /// AllowedFunction element directly inside this one, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobAllowedOperationInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("AllowedFunction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.EnumAllowedFunction[] AllowedFunction;
    }
    
    /// <summary>
    /// JobType has no Specified flag, so it is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.EnumJobType JobType;
    }
    
    /// <summary>
    /// Time split into fields with no seconds. Month through Minute are sbytes (range -128 to 127),
    /// and nothing validates calendar ranges, so a Month of 13 serializes unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class LatestAccessTime {
        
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
    /// Same layout and lack of range checks as LatestAccessTime; the two types stay separate
    /// because each maps its own element.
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
    /// Groups the two timestamps; either reference may be null when the matching element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.CreateTime CreateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.LatestAccessTime LatestAccessTime;
    }
    
    /// <summary>
    /// Job record in the detail reply. BoxID and BoxJobID are always present (0 if unset), and
    /// FileType is the only field gated by a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxJobInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JobName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.JobTime JobTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.KindOfJob KindOfJob;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.EnumFileType FileType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.JobAllowedOperationInfoList JobAllowedOperationInfoList;
    }
    
    /// <summary>
    /// Wraps the reply's ResultInfo value, which is always written because it has no Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Reply body. Each nested object is null when its element is missing, so callers should check
    /// Result and BoxJobInfo before dereferencing them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetBoxJobDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.BoxJobInfo BoxJobInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.BoxJobMode BoxJobMode;
    }
    
    /// <summary>
    /// Identifies the target box and job, with Password for the box. TypeAppReqGetBoxJobDetail
    /// sends it under the element name BoxJobInfo, not BoxInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }
    
    /// <summary>
    /// AuthKey is sent in the request body, separate from the header credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body; elements are written in declaration order, OperatorInfo first.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetBoxJobDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Typed BoxInfo even though it is named BoxJobInfo, so a reply's BoxJobInfo object cannot
        /// be assigned here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.BoxInfo BoxJobInfo;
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
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobDetail.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is sent only when ResendTimeSpecified is true; setting ResendTime alone puts
        /// nothing on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
