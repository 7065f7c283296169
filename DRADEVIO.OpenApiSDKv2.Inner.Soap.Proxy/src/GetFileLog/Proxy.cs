/*
 * Client proxy for the AppReqGetFileLog SOAP operation, with the header and body types it
 * serializes. The caller sets AppReqHeader and Url on a GetFileLog instance and passes a
 * TypeAppReqGetFileLog that holds only OperatorInfo. It gets back a TypeAppResGetFileLog with a
 * status and a list of FileOperationLog entries, while the response header lands in AppResHeader.
 * The proxy plumbing mirrors the GetFileInfo proxy, but every type here belongs to this namespace,
 * so instances can't be mixed with the same-named classes there.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetFileLog : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the request header on each AppReqGetFileLog call. Set it before calling,
        /// because the instance field is reused for every call on this proxy.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Direction Out means this field is only filled from the response and never sent.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeHeaderRes AppResHeader;

        public GetFileLog() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disabling keep-alive means no connection is reused between calls. The cast throws
        /// InvalidCastException if Url has a scheme other than HTTP or HTTPS.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Attribute order has no effect; both headers and the document/literal Bare binding apply.
        /// Invoke serializes the argument as the AppReqGetFileLog element, posts it, reads
        /// AppResHeader back and returns the AppResGetFileLog body as results[0]. A SOAP fault
        /// surfaces as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetFileLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeAppResGetFileLog AppReqGetFileLog([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeAppReqGetFileLog AppReqGetFileLog1) {
            object[] results = this.Invoke("AppReqGetFileLog", new object[] {
                        AppReqGetFileLog1});
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeAppResGetFileLog)(results[0]));
        }
        
        /// <summary>
        /// The name string ties this to the synchronous method's attributes, so headers and binding
        /// are the same. The callback and asyncState are passed through to BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileLog(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeAppReqGetFileLog AppReqGetFileLog1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileLog", new object[] {
                        AppReqGetFileLog1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginAppReqGetFileLog. It waits for completion if needed,
        /// fills AppResHeader and rethrows any error the call produced.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeAppResGetFileLog EndAppReqGetFileLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.TypeAppResGetFileLog)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header holding ApplicationID, Version and AppManagementID, with no credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Timestamp precise to the minute, with no seconds element. Month, Day, Hour and Minute are
    /// sbyte, so each holds at most 127 and a missing element leaves 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Time {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public sbyte Day;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public sbyte Minute;
    }
    
    /// <summary>
    /// One logged file operation. Value fields left out of the response read as 0, and a missing
    /// Name or Time stays null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FileOperationLog {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumOperattionType OperattionType;
        
        /// <summary>
        /// A plain long result per entry, separate from the Result class that carries the
        /// response's overall status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.Time Time;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumDataType DataType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumPdlType PdlType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumSource Source;
        
        /// <summary>
        /// Unsigned 16-bit, so the range is 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ushort Id;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
    }
    
    /// <summary>
    /// ArraySize and the array are independent elements. Nothing here forces ArraySize to equal
    /// FileOperationLog.Length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FileOperationLogList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// With no name given to XmlElement, the field name is used. Each item is a repeated
        /// FileOperationLog element directly inside FileOperationLogList, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.FileOperationLog[] FileOperationLog;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Result holds the status. FileOperationLogList is null when the response carries no list
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetFileLog {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public FileOperationLogList FileOperationLogList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The request body carries only OperatorInfo, so no filter or range is sent with this
    /// operation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetFileLog {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Request header for this proxy, with the same fields as the other TypeHeaderReq classes but a
    /// distinct CLR type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is serialized only while this flag is true, even when it is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
