/*
 * Defines a SOAP client and XML-mapped classes for one operation that asks a device for its
 * printer, scanner, system and power status plus an on/off value for each listed component. The
 * call flow matches the weekly-timer proxy: fill AppReqHeader and a TypeAppReqGetDeviceStatus2
 * whose only content is an OperatorInfo, call the operation, then read the response body and
 * AppResHeader. The header, Version, Result and OperatorInfo classes here are separate CLR types
 * from their namesakes in the other namespace, even though they map to the same XML. Values must
 * therefore be copied field by field to move between the two proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceStatus2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    /// <summary>
    /// Each operation call uses the same instance fields for its headers, so give each concurrent
    /// caller its own instance to keep request and response headers from mixing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetDeviceStatus2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Bound to the request header through the SoapHeaderAttribute on AppReqGetDeviceStatus2,
        /// so its contents at call time are what the request carries.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Declared with the Out direction, so it is filled from the reply and never sent. It holds
        /// the value from the most recent completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceStatus2() {
            // The request goes to whatever Url holds when Invoke or BeginInvoke runs, so point it
            // at the service before calling.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// With KeepAlive false, each request asks the server to close the connection after
        /// replying, so no connection stays open between calls. The cast holds only for http or
        /// https Urls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;

            return request;
        }
        

        /// <summary>
        /// The attribute names are the wire contract. The argument is written directly as the
        /// AppReqGetDeviceStatus2 body element, and the result is read from AppResGetDeviceStatus2.
        /// Renaming either string breaks matching with the service.
        /// </summary>
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceStatus2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResGetDeviceStatus2 AppReqGetDeviceStatus2([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceStatus2 AppReqGetDeviceStatus21) {
            // Blocks until the reply is deserialized, and results[0] is the body object. A SOAP
            // fault or transport error is thrown instead of returned.
            object[] results = this.Invoke("AppReqGetDeviceStatus2", new object[] {
                        AppReqGetDeviceStatus21});
            return ((TypeAppResGetDeviceStatus2)(results[0]));
        }

        /// <summary>
        /// Returns at once. The result and any error are available only through
        /// EndAppReqGetDeviceStatus2 called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceStatus2(TypeAppReqGetDeviceStatus2 AppReqGetDeviceStatus21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceStatus2", new object[] {
                        AppReqGetDeviceStatus21}, callback, asyncState);
        }

        /// <summary>
        /// Waits if the call has not finished yet. Exceptions from the call surface here, and
        /// AppResHeader is filled by the time this returns.
        /// </summary>
        public TypeAppResGetDeviceStatus2 EndAppReqGetDeviceStatus2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceStatus2)(results[0]));
        }   
    }
    
    /// <summary>
    /// Serialized as AppReqHeader in the header namespace. Its child elements are unqualified, so
    /// they carry no namespace of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// String fields have no Specified flag, so a null UserName or Password omits that element
        /// from the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true. Setting ResendTime alone, for example to 2,
        /// leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Holds one EnumOnOff per component. Each value counts only when its Specified flag is true,
    /// because an absent element leaves the field at the enum's default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TemporaryRescue {
        
        /// <summary>
        /// For example, if the reply has no Tray1 element, Tray1Specified stays false and Tray1
        /// still holds the default enum value. Read the flag before the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray3Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Tray4;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray4Specified;
        
        /// <summary>
        /// Lct, IrEdh, Adf and the other component fields below follow the same pattern: each field
        /// and its flag stand alone, with no link to any other component.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Lct;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LctSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff IrEdh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IrEdhSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ManualTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff YMCUnit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YMCUnitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Adf;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Hdd;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HddSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PaperInputTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperInputTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Punch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PZFolder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PZFolderSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Folder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FolderSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Fax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;
        
        /// <summary>
        /// Fax and Fax2 are independent elements with separate flags, so one can be present without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Fax2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fax2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Network;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Parallel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParallelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Usb;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsbSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Staple;
        
        /// <summary>
        /// On a request-side instance, every flag defaults to false. An unconfigured instance
        /// therefore serializes as an empty TemporaryRescue element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;
    }
    
    /// <summary>
    /// SubPower, Sleep and LowPower are separate booleans, and nothing here makes them exclusive,
    /// so more than one can be true at once.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PowerStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SubPower;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubPowerSpecified;
        
        /// <summary>
        /// An absent Sleep element leaves Sleep false, the same as an explicit false, so
        /// SleepSpecified is the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sleep;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SleepSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LowPower;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowPowerSpecified;
    }
    
    /// <summary>
    /// Six independent booleans, each with a Specified flag set during deserialization only when
    /// its element appears in the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SystemStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdminMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeviceLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TwainLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TwainLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProgramUpdate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProgramUpdateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Interrupt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterruptSpecified;
    }
    
    /// <summary>
    /// Uses the same EnumStatus as PrinterStatus but its own detail enum, so a scanner detail value
    /// cannot be compared directly with a printer one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScannerStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScannerDetail Detail;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailSpecified;
        
        /// <summary>
        /// When ErrorCodeSpecified is false, ErrorCode is 0. Do not treat that 0 as a code the
        /// device reported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
    }
    
    /// <summary>
    /// Same shape as ScannerStatus apart from the detail enum type. Status, Detail and ErrorCode
    /// each carry their own presence flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrinterStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrinterDetail Detail;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
    }
    
    /// <summary>
    /// ResultInfo is meaningful only when ResultInfoSpecified is true. Otherwise it holds the enum
    /// default, whatever that member is.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Each section is a reference type with no flag, so a section the device leaves out is null.
    /// For example, read r.ScannerStatus?.Status rather than r.ScannerStatus.Status.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetDeviceStatus2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterStatus PrinterStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScannerStatus ScannerStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemStatus SystemStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PowerStatus PowerStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TemporaryRescue TemporaryRescue;
    }
    
    /// <summary>
    /// AuthKey is written as element text, and a null AuthKey omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The request body holds only OperatorInfo. A null OperatorInfo produces an empty
    /// AppReqGetDeviceStatus2 element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetDeviceStatus2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Filled only from the reply header and never sent. It has no Specified flags, so missing
    /// values read as 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <summary>
        /// AppManagementID is a long with no presence flag, so a reply without it gives 0, the same
        /// as an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
