/*
 * A client for the SetDeviceInfoDetail SOAP operation with a NetWare settings payload, plus the
 * header and body types it serializes. The caller sets Url and AppReqHeader on a
 * SetDeviceInfoDetail instance, then builds a TypeAppReqSetDeviceInfoDetail whose NetWare block
 * holds a PServerList and an NPrinterList. It then calls AppReqSetDeviceInfoDetail or the
 * Begin/End pair. SoapHttpClientProtocol serializes the request, posts it and deserializes the
 * TypeAppResSetDeviceInfoDetail reply. The reply's header is assigned to AppResHeader on the same
 * instance, so header state lives on the client object between calls. Optional value fields use
 * XmlSerializer's "Specified" companion flags.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Netware {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header through the SoapHeader attribute on
        /// AppReqSetDeviceInfoDetail. It is read when the call is serialized, so set it before
        /// calling; a later change affects only the next call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Bound as an output header, so the framework assigns the reply's AppResHeader here after
        /// a call. Read it right after the call that produced it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables HTTP keep-alive, so each call closes its connection instead of reusing a pooled
        /// one. The cast assumes an http or https Url; any other scheme yields a different
        /// WebRequest type, and the cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The first SoapHeader attribute sends AppReqHeader with the request, and the second fills
        /// AppResHeader from the reply. Literal use with Bare parameter style makes the request
        /// object itself the body element AppReqSetDeviceInfoDetail, with no operation wrapper. The
        /// return value is read from the AppResSetDeviceInfoDetail element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            object[] results;
            // Invoke takes the parameters as an object array in declaration order; here the only
            // entry is the request.
            object[] objArray = new object[1];
            objArray[0] = AppReqSetDeviceInfoDetail1;
            // Blocks until the reply arrives. A SOAP fault from the service is thrown from here as
            // a SoapException.
            results = this.Invoke("AppReqSetDeviceInfoDetail", objArray);
            // results[0] holds the deserialized return value named by the return attribute.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. The callback runs on completion, and asyncState
        /// is passed through to it untouched. Finish the call with EndAppReqSetDeviceInfoDetail.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            object[] objArray = new object[1];
            objArray[0] = AppReqSetDeviceInfoDetail1;
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", objArray, callback, asyncState);
        }

        /// <summary>
        /// Pass it the IAsyncResult returned by BeginAppReqSetDeviceInfoDetail on this instance.
        /// EndInvoke waits if the call is still running and rethrows any failure before the cast.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no flags, so they are always written and are 0
        /// when not assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// UserName and Password are written whenever they are non-null, with no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Version is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime goes into the header only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor are always written. A Version with only Major = 3 assigned is sent with
        /// Minor as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        /// <summary>
        /// Check ResultInfoSpecified before using ResultInfo, since an absent element leaves the
        /// enum at its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResSetDeviceInfoDetail {
        
        /// <summary>
        /// Null when the reply has no Result element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// RequestItemSpecified tells whether the reply actually contained RequestItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class NPrinter {
        
        /// <summary>
        /// Index and Number have no Specified flags, so both are always written; Name is omitted
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Number;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class NPrinterList {
        
        /// <summary>
        /// ArraySize is a separate element, and nothing here derives it from NPrinter.Length. The
        /// caller keeps the two in step, for example ArraySize = 2 alongside a two-element NPrinter
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// An element name on the array makes each entry a repeated NPrinter element directly
        /// inside NPrinterList, with no wrapper element. A null array writes none, and when
        /// reading, the array holds exactly the elements found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NPrinter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NPrinter[] NPrinter;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class PServer {
        
        /// <summary>
        /// Unlike NPrinter.Index, PServer.Index is gated by IndexSpecified, so an unflagged PServer
        /// carries no Index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        /// <summary>
        /// Mode is written only when ModeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMode Mode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        /// <summary>
        /// The string Password is gated by PasswordSpecified and is not sent unless that flag is
        /// also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordSpecified;
        
        /// <summary>
        /// FileServer, Tree and Context have no flags and are omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileServer;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Tree;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Context;
        
        /// <summary>
        /// QueueScanRate is a ushort gated by QueueScanRateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort QueueScanRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueueScanRateSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class PServerList {
        
        /// <summary>
        /// As with NPrinterList, ArraySize is set by the caller to match the PServer array length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Entries are written as repeated PServer elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PServer[] PServer;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class NetWare {
        
        /// <summary>
        /// Each bool and enum setting of NetWare is sent only when its matching Specified flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFrameType FrameType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrameTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintMode PrintMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableAuthenticationSystem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableAuthenticationSystemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableIpx;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableIpxSpecified;
        
        /// <summary>
        /// PServerList and NPrinterList are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PServerList PServerList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NPrinterList NPrinterList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// AuthKey is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqSetDeviceInfoDetail {
        
        /// <summary>
        /// With no Specified flag, RequestItem is always written, even if it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// NetWare is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetWare NetWare;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : SoapHeader {
        
        /// <summary>
        /// Read from the reply. A missing ApplicationID or AppManagementID element leaves the value
        /// at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
