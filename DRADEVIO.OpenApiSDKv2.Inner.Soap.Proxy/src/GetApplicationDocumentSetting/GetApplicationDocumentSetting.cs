/*
 * Calls the AppReqGetApplicationDocumentSetting SOAP operation and maps its XML to the scan and
 * fax document settings of one application. A caller sets Url, assigns AppReqHeader, then either
 * calls the operation directly or pairs BeginAppReq… with EndAppReq…; the framework sends
 * AppReqHeader as a SOAP header and stores the reply header in AppResHeader. The request carries
 * an auth key and an application number; the response returns a result code, the number and a
 * DocumentSettingInfo tree. Every setting leaf holds an Enable flag and an optional Default enum
 * guarded by a Specified flag. The types here are separate from the same-named ones in sibling
 * namespaces and cannot be swapped between proxies.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationDocumentSetting {
    /// <summary>
    /// Makes designers open the class as code and makes the debugger step over its members.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetApplicationDocumentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read by the framework on every call through the SoapHeaderAttribute with this name, so
        /// it must be assigned before calling, and it is reused on later calls until replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response header after each call through the Out-direction attribute, so
        /// it holds only the latest reply's header; both header fields live on the instance and are
        /// shared by every call made with it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetApplicationDocumentSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every sync and async call builds its request here; the cast throws InvalidCastException
        /// if Url resolves to a non-HTTP request. KeepAlive false makes each call close its
        /// connection once the response arrives, instead of reusing it.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest httpRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            httpRequest.KeepAlive = false;
            return httpRequest;
        }
        
        /// <summary>
        /// Literal use with Bare parameters makes the request object itself the single child of the
        /// SOAP body, named AppReqGetApplicationDocumentSetting; the action string is the two
        /// literals joined.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetApplicationDocumentSettin" +
            "g", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationDocumentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationDocumentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1) {
            // Invoke looks up this method's attributes by name, serializes the header and body,
            // and returns the deserialized values; element 0 is the return value. A SOAP fault is
            // thrown from Invoke, so the cast runs only on success.
            object[] results = this.Invoke("AppReqGetApplicationDocumentSetting", new object[] {
                        AppReqGetApplicationDocumentSetting1});
            return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; the returned IAsyncResult must be passed to
        /// the End method to get the result or exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetApplicationDocumentSetting(TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetApplicationDocumentSetting", new object[] {
                        AppReqGetApplicationDocumentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call has not finished, then rethrows any fault or transport error, so
        /// errors of an async call appear here and not in Begin.
        /// </summary>
        public TypeAppResGetApplicationDocumentSetting EndAppReqGetApplicationDocumentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
        }
    }

    /// <summary>
    /// Reply header written into AppResHeader; it carries no credentials or resend time, only the
    /// identifiers and version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Both numbers are shorts with no Specified flag, so both are always written and read back as
    /// 0 when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Enable is always written; Default is written only when DefaultSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxFileFormat {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxFileFormatDefault Default;

        /// <summary>
        /// Left false, the element is omitted and the service sees no default; after reading it is
        /// true only if the response contained Default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }
    
    /// <summary>
    /// Same Enable plus optional Default pattern as FaxFileFormat, with a different enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxResolution {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxDefault Default;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }
    
    /// <summary>
    /// Either part left null is omitted from the XML and is null after reading if the response
    /// lacks it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Fax {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxResolution FaxResolution;
        /// <summary>
        /// The field is named FileFormat but is typed FaxFileFormat, so on the wire the element is
        /// FileFormat while the C# type differs from the scan one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxFileFormat FileFormat;
    }
    
    /// <summary>
    /// Enable plus an optional Default guarded by DefaultSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ColorMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColorModeDefault Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }
    
    /// <summary>
    /// Scan file format; shares the element name FileFormat with the fax field but uses its own
    /// enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FileFormat {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormatDefault Default;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }
    
    /// <summary>
    /// Enable plus an optional Default, the same pattern as the other leaves.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanResolution {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefault Default;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified;
    }
    
    /// <summary>
    /// Each of the three sections is null when its element is missing from the response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Scan {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanResolution ScanResolution;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileFormat FileFormat;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorMode ColorMode;
    }

    /// <summary>
    /// Root of the returned settings; Scan and Fax are independent and either can be null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DocumentSettingInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Scan Scan;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Fax Fax;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// ApplicationNo is always written and reads as 0 when absent; DocumentSettingInfo can be null,
    /// for example when Result reports a failure without settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetApplicationDocumentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentSettingInfo DocumentSettingInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body; ApplicationNo is always sent, as 0 if never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetApplicationDocumentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }
    
    /// <summary>
    /// Same wire shape as the header of the other operations, but a distinct C# type in this
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// When false, ResendTime is omitted from the header; ApplicationID and AppManagementID are
        /// sent even when left at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
