/*
 * Calls the AppReqGetDeviceStatus2 SOAP operation and models its data. The proxy class serializes
 * a request holding an operator auth key into the message body and sends the AppReqHeader object
 * as a SOAP header. It deserializes the reply into a result plus printer, scanner, system, power
 * and temporary-rescue status blocks, while AppResHeader receives the header returned by the
 * service. The caller must set Url and AppReqHeader before calling. Most optional value fields
 * pair with an XmlIgnore'd Specified flag that XmlSerializer uses to tell a missing element from a
 * default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceStatus2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The synchronous call and the Begin/End pair all use this instance's AppReqHeader and
    /// AppResHeader fields, so overlapping calls on one instance share one request header and one
    /// response-header slot.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceStatus2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with the operation because its SoapHeader attribute names this field with the
        /// default In direction.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader element, because the SoapHeader attribute on the
        /// operation marks this field Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The address defaults to localhost, so Url must be set to the real service address before
        /// any call.
        /// </summary>
        public GetDeviceStatus2() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive so each request opens its own connection, which is closed
        /// after the response instead of being reused. The cast expects the base to return an
        /// HttpWebRequest, which holds for http and https addresses; any other scheme in Url makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Bare parameter style with literal use puts the request object directly in the body as
        /// the AppReqGetDeviceStatus2 element. The reply's AppResGetDeviceStatus2 element is read
        /// back as the return value. The SOAPAction is the service namespace followed by # and the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceStatus2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDeviceStatus2 AppReqGetDeviceStatus2([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceStatus2 AppReqGetDeviceStatus21) {
            // Invoke serializes the argument array, sends it with the headers, and throws a
            // SoapException when the service answers with a fault. Element 0 of the returned array
            // is the deserialized response body.
            object[] results = this.Invoke("AppReqGetDeviceStatus2", new object[] {
                        AppReqGetDeviceStatus21});
            return ((TypeAppResGetDeviceStatus2)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the call completes, and
        /// asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceStatus2(TypeAppReqGetDeviceStatus2 AppReqGetDeviceStatus21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceStatus2", new object[] {
                        AppReqGetDeviceStatus21}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAppReqGetDeviceStatus2. It waits if the
        /// call is still running and rethrows any fault or transport error from it.
        /// </summary>
        public TypeAppResGetDeviceStatus2 EndAppReqGetDeviceStatus2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceStatus2)(results[0]));
        }
    }
    
    /// <summary>
    /// The response header comes back in the header namespace; it carries the application ID, the
    /// version and the management ID, but no credentials or resend time.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// A two-part version number, used by both the request and the response header of this
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Each device part here has an EnumOnOff value and a Specified flag. When the flag is false
    /// after reading, the reply did not mention that part, and the EnumOnOff field holds the enum's
    /// default rather than real data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TemporaryRescue {
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;
    }
    
    /// <summary>
    /// Power flags are plain bools, so a false value means something only when the matching
    /// Specified field is true. For example, Sleep=false with SleepSpecified=false means no Sleep
    /// element was received.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PowerStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SubPower;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubPowerSpecified;
        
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
    /// Mode and lock flags follow the same bool-plus-Specified rule as PowerStatus, so read each
    /// flag only after checking its Specified partner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// Status, Detail and ErrorCode are each optional. ErrorCode reads as 0 when ErrorCodeSpecified
    /// is false, so check the flag before treating 0 as a reported code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScannerStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScannerDetail Detail;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
    }
    
    /// <summary>
    /// Same layout and Specified rules as ScannerStatus, but with a printer-specific Detail enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// ResultInfo carries the outcome of the call; when ResultInfoSpecified is false, the reply
    /// held no outcome element and ResultInfo is only the enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Every block is a reference-type field with no Specified flag, so a block absent from the
    /// reply stays null and must be checked before its members are read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// Holds the operator auth key sent in the request body; a null AuthKey is left out of the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The request body of this operation holds only the operator block; credentials for the
    /// application itself travel separately in AppReqHeader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDeviceStatus2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Sent in the SOAP header as AppReqHeader. ApplicationID and AppManagementID are plain longs
    /// with no Specified flag, so they are always written, as 0 if never set; null UserName or
    /// Password strings are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        /// ResendTime is written only when ResendTimeSpecified is true, so setting the number alone
        /// sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
