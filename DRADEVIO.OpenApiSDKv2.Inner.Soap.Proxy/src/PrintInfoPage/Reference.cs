/*
 * Provides a SOAP client for the AppReqPrintInfoPage operation plus the XML-mapped types it
 * exchanges. A caller sets Url and AppReqHeader, builds a TypeAppReqPrintInfoPage, and calls
 * AppReqPrintInfoPage or the Begin/End pair. The framework serializes the header and the body,
 * posts them, turns the reply into a TypeAppResPrintInfoPage and fills AppResHeader from the
 * response header. Header types use the Header namespace and body types the service namespace,
 * with all child elements unqualified. Version, AddressRange and Result are small building blocks
 * used inside those messages.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintInfoPage {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintInfoPage : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public PrintInfoPage() {
            // The default endpoint is only the local machine, so callers must assign Url before
            // calling or every request goes there. Url can be changed between calls, and each call
            // uses the value it holds when it starts.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // base.GetWebRequest builds the request for the target URI. The cast to HttpWebRequest
            // holds for http and https URLs, but a Url with another scheme makes it throw
            // InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turning off keep-alive sends Connection: close, so each call opens its own
            // connection and closes it after the reply instead of reusing a pooled one. Removing
            // this line lets connections be reused across calls.
            request.KeepAlive = false;
            // The adjusted request goes back to the framework, which writes the SOAP envelope into
            // it and sends it.
            return request;
        }
        
        /// <remarks/>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqPrintInfoPage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResPrintInfoPage", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResPrintInfoPage AppReqPrintInfoPage([System.Xml.Serialization.XmlElementAttribute("AppReqPrintInfoPage", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqPrintInfoPage AppReqPrintInfoPage1) {
            // Invoke serializes AppReqPrintInfoPage1 as the AppReqPrintInfoPage body element, adds
            // AppReqHeader as a header and posts with the SOAPAction from
            // SoapDocumentMethodAttribute. On success it copies the reply header into
            // AppResHeader. A SOAP fault is thrown as SoapException and a transport error as
            // WebException. In the body, OperatorInfo and AddressPrintInfo are omitted when null,
            // and PrintInfoPage, PaperSource and DuplexMode are always written.
            // AddressPrintInfo.SendMode is written only when SendModeSpecified is true, while
            // AddressRange's Start and Length are always written once AddressRange is set.
            object[] results = this.Invoke("AppReqPrintInfoPage", new object[] {
                        AppReqPrintInfoPage1});
            // Invoke returns the method's return value first, followed by any out parameters.
            // There are none here, so only index 0 is used. It holds the TypeAppResPrintInfoPage,
            // whose Result carries an EnumResultInfo.
            return ((TypeAppResPrintInfoPage)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqPrintInfoPage(TypeAppReqPrintInfoPage AppReqPrintInfoPage1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking. The callback runs when the call finishes, and
            // asyncState comes back through IAsyncResult.AsyncState. The returned IAsyncResult
            // must be passed to EndAppReqPrintInfoPage to get the result or the error.
            return this.BeginInvoke("AppReqPrintInfoPage", new object[] {
                        AppReqPrintInfoPage1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResPrintInfoPage EndAppReqPrintInfoPage(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error from it, so exceptions from the call surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the result the same way as the synchronous path: index 0 is the deserialized
            // AppResPrintInfoPage body.
            return ((TypeAppResPrintInfoPage)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResPrintInfoPage {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AddressRange {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Start;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Length;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AddressPrintInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressRange AddressRange;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqPrintInfoPage {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintInfoPage PrintInfoPage;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressPrintInfo AddressPrintInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
