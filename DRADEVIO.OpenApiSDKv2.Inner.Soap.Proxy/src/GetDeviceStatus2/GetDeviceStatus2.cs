/*
 * Calls the AppReqGetDeviceStatus2 SOAP operation over HTTP through a SoapHttpClientProtocol
 * proxy, and declares plain classes for result, header and device status data that XmlSerializer
 * maps to and from XML. A caller sets Url and AppReqHeader, then calls AppReqGetDeviceStatus2 or
 * the Begin/End pair. The framework fills AppResHeader from the reply. Power and system states are
 * plain bool flags, while scanner and printer states pair a shared EnumStatus with their own
 * detail enum and a numeric ErrorCode.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceStatus2 {
    #pragma warning disable 1591

    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDeviceStatus2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Goes out as the AppReqHeader SOAP header with each call, so it must be set beforehand;
        /// it is shared by every call made through this instance.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply's AppResHeader once a call finishes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url defaults to the local host and must be changed to reach the real service.
        /// </summary>
        public GetDeviceStatus2() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so each call uses a fresh connection. The cast fails with
        /// InvalidCastException if the Url's scheme gives a non-HTTP request.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare, literal style: the argument object is the AppReqGetDeviceStatus2 body element
        /// itself, and the AppResGetDeviceStatus2 reply element is the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceStatus2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetDeviceStatus2 AppReqGetDeviceStatus2([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceStatus2 AppReqGetDeviceStatus21) {
            // Blocks until the reply is read; a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqGetDeviceStatus2", new object[] {
                        AppReqGetDeviceStatus21});
            return ((TypeAppResGetDeviceStatus2)(results[0]));
        }
        
        /// <summary>
        /// Pair each call with EndAppReqGetDeviceStatus2 on the returned IAsyncResult to collect
        /// the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceStatus2(TypeAppReqGetDeviceStatus2 AppReqGetDeviceStatus21, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceStatus2", new object[] {
                        AppReqGetDeviceStatus21}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceStatus2 EndAppReqGetDeviceStatus2(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows any failure from the call, and returns the body element at
            // index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceStatus2)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Fully qualified to this namespace's Version class, so System.Version from the using
        /// directives cannot be picked up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceStatus2.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class PowerStatus {
        
        /// <summary>
        /// None of these flags has a Specified companion, so each is always written, and a missing
        /// element reads back as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SubPower;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Sleep;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LowPower;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class SystemStatus {
        
        /// <summary>
        /// Six independent flags; setting one does not change another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ServiceMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdminMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeviceLock;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TwainLock;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProgramUpdate;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Interrupt;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ScannerStatus {
        
        /// <summary>
        /// Scanner and printer share EnumStatus for Status but use different enums for Detail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScannerDetail Detail;

        /// <summary>
        /// A long with no Specified flag: it is always written, and an absent element leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class PrinterStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;

        /// <summary>
        /// Printer-specific detail, typed separately from the scanner's EnumScannerDetail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrinterDetail Detail;

        /// <summary>
        /// Like the scanner's ErrorCode, it reads as 0 whenever the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
    }
}
#pragma warning restore 1591
