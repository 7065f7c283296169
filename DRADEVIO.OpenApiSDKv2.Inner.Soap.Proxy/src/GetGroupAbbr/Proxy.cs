/*
 * Client proxy for the AppReqGetGroupAbbr SOAP operation and the types it exchanges. A caller sets
 * AppReqHeader and Url on a GetGroupAbbr instance and calls AppReqGetGroupAbbr or its Begin/End
 * pair. The response is a status plus a GroupAbbrList, where each GroupAbbr holds a number, a
 * name, a send-group value and its own AbbrNoList of short numbers. ObtainCondition, OffsetRange
 * and IndexRange describe selection ranges in the service namespace. Like the other proxies,
 * header state lives on the instance between calls.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header via the SoapHeader attribute on AppReqGetGroupAbbr;
        /// assign it before the call.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response header only; its Out direction keeps it from being sent.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeHeaderRes AppResHeader;

        public GetGroupAbbr() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request closes its connection after the response instead of keeping it open. The
        /// cast fails with InvalidCastException for a non-HTTP Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The order of these attributes doesn't matter. Invoke resolves this method by name,
        /// writes AppReqHeader, serializes the argument as the AppReqGetGroupAbbr element under
        /// Body (Bare style), reads AppResHeader and returns the AppResGetGroupAbbr body in
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetGroupAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeAppResGetGroupAbbr AppReqGetGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqGetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeAppReqGetGroupAbbr AppReqGetGroupAbbr1) {
            object[] results = this.Invoke("AppReqGetGroupAbbr", new object[] {
                        AppReqGetGroupAbbr1});
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeAppResGetGroupAbbr)(results[0]));
        }
        
        /// <summary>
        /// The name string must stay equal to the synchronous method's name, or the attributes that
        /// define the headers and binding are not found.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetGroupAbbr(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeAppReqGetGroupAbbr AppReqGetGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetGroupAbbr", new object[] {
                        AppReqGetGroupAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginAppReqGetGroupAbbr using its IAsyncResult, blocking if
        /// still running. It fills AppResHeader and rethrows the call's error, if any.
        /// </summary>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeAppResGetGroupAbbr EndAppReqGetGroupAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.TypeAppResGetGroupAbbr)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.Version Version;
        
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
    /// ArraySize is a separate element that nothing here keeps equal to AbbrNo.Length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AbbrNoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each short is written as its own AbbrNo element directly inside AbbrNoList, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short[] AbbrNo;
    }
    
    /// <summary>
    /// A missing GroupAbbrNo reads as 0, and a missing Name or AbbrNoList stays null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short GroupAbbrNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumSendGroup SendGroup;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.AbbrNoList AbbrNoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GroupAbbrList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;
        
        /// <summary>
        /// Items repeat as GroupAbbr elements directly inside GroupAbbrList, and ArraySize is not
        /// tied to the array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupAbbr", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.GroupAbbr[] GroupAbbr;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Result carries the status. GroupAbbrList is null when the response has no list element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.GroupAbbrList GroupAbbrList;
    }
    
    /// <summary>
    /// Start is signed and End unsigned, so an End above long.MaxValue can't be compared with Start
    /// without a conversion that fits.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class IndexRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ulong End;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long Length;
    }
    
    /// <summary>
    /// OffsetRange and IndexRange are each written only when non-null, and Type is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr.IndexRange IndexRange;
        
        /// <summary>
        /// Here SpecifiedNo is a signed long, while the GetFileInfo namespace's ObtainCondition
        /// uses ulong, so values don't copy between them unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long SpecifiedNo;
        
        /// <summary>
        /// SpecifiedNo is written only while this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
}
