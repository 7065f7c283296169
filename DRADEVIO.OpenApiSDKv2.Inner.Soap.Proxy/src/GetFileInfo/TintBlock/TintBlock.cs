/*
 * Client proxy for the AppReqGetFileInfo SOAP operation, together with the XML types it sends and
 * receives. A caller fills a TypeAppReqGetFileInfo, sets AppReqHeader on a GetFileInfo instance,
 * assigns Url and calls AppReqGetFileInfo or the Begin/End pair. The base protocol serializes the
 * body and header, posts them, and turns the AppResGetFileInfo element into a
 * TypeAppResGetFileInfo and the returned header into AppResHeader. Header types sit in the Header
 * namespace and body types in the service namespace, so moving a class between them changes the
 * XML. Both headers are instance fields, so concurrent calls on one instance share them.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetFileInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header through the SoapHeader attribute on AppReqGetFileInfo.
        /// It is typed to this namespace's TypeHeaderReq, so the same-shaped class in the Macro
        /// namespace can't be assigned here.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader element because its SoapHeader attribute has
        /// Direction Out. It is never sent; read it after the call returns.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeHeaderRes AppResHeader;

        public GetFileInfo() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off keep-alive so each call opens its own connection and closes it after the
        /// response. The cast assumes an HTTP or HTTPS Url; for any other scheme the base request
        /// is not an HttpWebRequest and the cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Invoke finds this method by the name string and applies these attributes: AppReqHeader
        /// is written and AppResHeader read back. Because the style is document/literal Bare, the
        /// argument becomes the AppReqGetFileInfo element directly under Body. The deserialized
        /// body comes back as results[0]. A SOAP fault is thrown from Invoke as a SoapException
        /// rather than returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetFileInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeAppResGetFileInfo AppReqGetFileInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetFileInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeAppReqGetFileInfo AppReqGetFileInfo1) {
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeAppResGetFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The name string must match the synchronous method
        /// so its header and SOAP attributes apply. The callback runs when the response arrives,
        /// and asyncState is handed back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginAppReqGetFileInfo and blocks if the call is
        /// still running. It then fills AppResHeader and rethrows any fault or transport error from
        /// that call.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TypeAppResGetFileInfo)(results[0]));
        }
    }
    
    /// <summary>
    /// Carries the same ApplicationID, Version and AppManagementID elements as the request header,
    /// but no credentials or resend count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.Version Version;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageSize {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ulong Width;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ulong Height;
    }
    
    /// <summary>
    /// When an element is missing from the response, Name and ImageSize stay null and the value
    /// fields keep their defaults (0, false). Absence therefore reads the same as a real zero or
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TintBlock {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ulong DownloadFileID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.ImageSize ImageSize;
    }
    
    /// <summary>
    /// ArraySize is its own element, and nothing here keeps it equal to TintBlock.Length. Check
    /// both before indexing into the array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TintBlockList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// XmlElement on the array makes each item a repeated TintBlock element directly inside
        /// TintBlockList, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TintBlock", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TintBlock[] TintBlock;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Deserialized response body. Result holds the status, and TintBlockList is null when the
    /// response has no list element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetFileInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.TintBlockList TintBlockList;
    }
    
    /// <summary>
    /// Neither field has a Specified flag, so both are written whenever an OffsetRange is set. For
    /// example, Start 0 and Length 0 still go out as two elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Length;
    }
    
    /// <summary>
    /// Type is always written, and OffsetRange only when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ulong SpecifiedNo;
        
        /// <summary>
        /// SpecifiedNo goes out only while this is true. Setting SpecifiedNo alone leaves the XML
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetFileInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumPdlType PdlType;
        
        /// <summary>
        /// Must be true for PdlType to be written. Otherwise the field is left out, whatever its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdlTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.ObtainCondition ObtainCondition;
    }
    
    /// <summary>
    /// Same layout as the Macro namespace's TypeHeaderReq but a separate CLR type; this is the one
    /// the GetFileInfo proxy accepts.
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
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        /// <summary>
        /// As in the Macro header, ResendTime is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
