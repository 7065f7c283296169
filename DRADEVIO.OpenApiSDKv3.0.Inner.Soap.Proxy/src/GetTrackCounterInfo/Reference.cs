/*
 * Client-side SOAP proxy and XML-serializable data types for one document-literal operation that
 * reads per-track counter data. A caller puts a TypeHeaderReq in AppReqHeader and builds a
 * TypeAppReqGetTrackCounterInfo (an operator auth key plus a track type and an obtain condition).
 * The caller then uses either the blocking method or the Begin/End pair, and the base protocol
 * serializes header and body into an envelope, posts it to Url and decodes the reply. The reply
 * body is a Result plus a TrackCounterList, whose TrackCounter entries each carry four typed
 * counter lists, and the reply header lands in AppResHeader. Value-type fields paired with a
 * matching Specified flag are written only when that flag is true, and the flag is set on read
 * when the element was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    /// <summary>
    /// Header fields live on the instance, so each call's reply header overwrites whatever an
    /// earlier call on the same proxy left in AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetTrackCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation's SoapHeader attribute names this field with the default In direction, so
        /// it is sent with every request; a null value sends no header element.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Marked Out on the operation, so it is never sent and is assigned from the reply's header
        /// once the call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetTrackCounterInfo() {
            // Placeholder endpoint; set Url to the device's service address before calling, or
            // requests go to this host.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // Url must use http or https, because the cast to HttpWebRequest fails for the request
            // type of any other scheme.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off persistent connections, so each call opens its own connection and closes
            // it afterwards.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// With Bare style, the request object itself becomes the AppReqGetTrackCounterInfo body
        /// element and the AppResGetTrackCounterInfo body element maps straight to the return
        /// value, with no wrapper element around either.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetTrackCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetTrackCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResGetTrackCounterInfo AppReqGetTrackCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetTrackCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetTrackCounterInfo AppReqGetTrackCounterInfo1) {
            // Invoke sends AppReqHeader, posts the body and decodes the reply; with one return
            // value and no out parameters the result array has a single element.
            object[] results = this.Invoke("AppReqGetTrackCounterInfo", new object[] {
                        AppReqGetTrackCounterInfo1});
            return ((TypeAppResGetTrackCounterInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; pass the returned IAsyncResult, or the one
        /// handed to callback, to EndAppReqGetTrackCounterInfo.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetTrackCounterInfo(TypeAppReqGetTrackCounterInfo AppReqGetTrackCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetTrackCounterInfo", new object[] {
                        AppReqGetTrackCounterInfo1}, callback, asyncState);
        }
        
        public TypeAppResGetTrackCounterInfo EndAppReqGetTrackCounterInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any failure from it;
            // AppResHeader gets its value here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetTrackCounterInfo)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header read from the AppResHeader element in the Header namespace; its child elements
    /// carry no namespace prefix because they are Unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Shared with TypeHeaderReq, so the request and reply headers use the same Major/Minor
        /// layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Both parts are 16-bit signed values and are always serialized, with no Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// One scan/fax counter; Type and Count each have their own Specified flag, so either can be
    /// missing from a reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScanFaxCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScanFaxCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so a count can range from 0 up to 18446744073709551615; with
        /// CountSpecified false it reads 0 whether or not the device has a count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScanFaxCounterList {
        
        /// <summary>
        /// A separate 16-bit element that nothing here ties to Counter.Length; read the array
        /// itself to know how many entries arrived.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each entry is a repeated Counter element directly under the list, with no wrapper
        /// element around the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] Counter;
    }
    
    /// <summary>
    /// Same shape as ScanFaxCounter; only the enum type of Type differs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    /// <summary>
    /// Same layout as ScanFaxCounterList, holding PrintCounter entries under repeated Counter
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] Counter;
    }
    
    /// <summary>
    /// Same shape as the other counters, typed by EnumCopyCounterType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CopyCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCopyCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CopyCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] Counter;
    }
    
    /// <summary>
    /// Same shape as the other counters, typed by EnumTotalCounterType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TotalCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTotalCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TotalCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] Counter;
    }
    
    /// <summary>
    /// Counters for one track; TrackID and TrackType need their Specified flags checked, and each
    /// nested list is null when the reply omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TrackCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TrackCounterList {
        
        /// <summary>
        /// Independent 16-bit value, not derived from the TrackCounter array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each track is a repeated TrackCounter element directly under the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TrackCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackCounter[] TrackCounter;
    }
    
    /// <summary>
    /// ResultInfo is meaningful only when ResultInfoSpecified is true; otherwise it holds the
    /// enum's zero value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body; Result and TrackCounterList are each null when the device sends no such element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetTrackCounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackCounterList TrackCounterList;
    }
    
    /// <summary>
    /// No Specified flags, so both bounds are always written and unset fields go out as zero; Start
    /// is signed while End is unsigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    
    /// <summary>
    /// Both values are signed 64-bit and are always serialized, so an unset range is sent as Start
    /// 0 and Length 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    
    /// <summary>
    /// Type is always sent; OffsetRange and IndexRange are written only when not null. Setting
    /// SpecifiedNo to 5 while leaving SpecifiedNoSpecified false omits the element, so both must be
    /// set for it to go out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    
    /// <summary>
    /// TrackType has no Specified flag, so it is always sent, even when left unset; ObtainCondition
    /// is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TrackCounterListCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// Written as plain element text in the body, and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetTrackCounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackCounterListCondition TrackCounterListCondition;
    }
    
    /// <summary>
    /// Request header written as the AppReqHeader element in the Header namespace; it is attached
    /// to each call through the proxy's AppReqHeader field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// Written as plain element text in the header, alongside UserName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true; as a signed 16-bit value it ranges from
        /// -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
