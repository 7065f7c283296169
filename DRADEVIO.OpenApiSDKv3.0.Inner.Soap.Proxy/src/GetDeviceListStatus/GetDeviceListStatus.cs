/*
 * Client proxy for a SOAP operation whose request and reply bodies are
 * TypeAppReqGetDeviceListStatus and TypeAppResGetDeviceListStatus. It also declares the header,
 * version, status-list and result classes its messages use. The caller sets Url and AppReqHeader,
 * then calls AppReqGetDeviceListStatus or the Begin/End pair. SoapHttpClientProtocol writes the
 * header and body with XmlSerializer, sends them with keep-alive off, and reads the reply body and
 * AppResHeader back. ScannerStatus and PrinterStatus share one shape: a status, a detail code and
 * a numeric error code, each optional, delivered as a flat repeated list with a separate count.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceListStatus {
    
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeviceListStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into every call's envelope, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Overwritten from the reply each time a call finishes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDeviceListStatus() {
            // Starts at the local machine; assign the service Url before use.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request closes its connection after the reply, because keep-alive is off. The cast
        /// needs an http or https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Bare literal style: the request object is the AppReqGetDeviceListStatus body element,
        /// and the reply is read from AppResGetDeviceListStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceListStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceListStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDeviceListStatus AppReqGetDeviceListStatus([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceListStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceListStatus AppReqGetDeviceListStatus1) {
            // The name string must match this method for Invoke to find its mapping. A SOAP fault
            // arrives as a SoapException.
            object[] results = this.Invoke("AppReqGetDeviceListStatus", new object[] {
                        AppReqGetDeviceListStatus1});
            return ((TypeAppResGetDeviceListStatus)(results[0]));
        }
        
            /// <summary>
            /// Non-blocking start. The result comes only from EndAppReqGetDeviceListStatus with the
            /// returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginAppReqGetDeviceListStatus(TypeAppReqGetDeviceListStatus AppReqGetDeviceListStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceListStatus", new object[] {
                        AppReqGetDeviceListStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, rethrows a failed exchange, then casts slot 0.
        /// </summary>
        public TypeAppResGetDeviceListStatus EndAppReqGetDeviceListStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceListStatus)(results[0]));
        }
    }
    
    /// <summary>
    /// Absent fields read as 0 or null, since none has a Specified flag.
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
    /// Both shorts are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Check each Specified flag after reading. An absent ErrorCode reads as 0 with
    /// ErrorCodeSpecified false, which differs from a reported 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScannerStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        /// <summary>
        /// Uses EnumScannerDetail, while PrinterStatus.Detail uses EnumPrinterDetail; Status shares
        /// EnumStatus across both.
        /// </summary>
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
    /// Entries are sibling ScannerStatus elements with no wrapper. ArraySize is written only with
    /// ArraySizeSpecified true, and nothing ties it to the array's length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScannerStatusList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ScannerStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScannerStatus[] ScannerStatus;
    }
    
    /// <summary>
    /// Status, Detail and ErrorCode are each optional; when its Specified flag is false, the value
    /// field holds only its default.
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
    /// Same flat layout as ScannerStatusList: for example, three entries produce three
    /// PrinterStatus siblings plus an ArraySize element only if its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrinterStatusList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("PrinterStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrinterStatus[] PrinterStatus;
    }
    
    /// <summary>
    /// ResultInfo is written and read only together with ResultInfoSpecified. A reply without it
    /// leaves the flag false and ResultInfo at the enum's zero value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
