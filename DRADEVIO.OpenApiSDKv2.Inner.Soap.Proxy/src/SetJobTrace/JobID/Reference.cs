/*
 * Provides the SOAP client and XML types for the job-trace operation where the job is identified
 * by a numeric JobID. To use it, set Url and AppReqHeader on a SetJobTrace instance, then call
 * AppReqSetJobTrace or the Begin/End pair. SoapHttpClientProtocol writes AppReqHeader into the
 * SOAP header and the request object as the body element, then fills AppResHeader from the reply
 * and returns the deserialized TypeAppResSetJobTrace. The data classes copy those in the
 * DriverJobID namespace but are separate CLR types, so an instance of one cannot be passed where
 * the other is expected.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJobTrace.JobID {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. Per-call state lives in the
    /// two header fields and the inherited Url, so concurrent calls on one instance share them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This field is read when each call is invoked and sent as the request header, so it must
        /// be assigned before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Because this header's direction is Out, it is filled from the reply's AppResHeader after
        /// a call and overwritten by every later call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetJobTrace() {
            // The default endpoint is localhost, so callers must assign the real Url before
            // invoking.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast assumes an http or https Url; any other scheme returns a different
            // WebRequest type and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With KeepAlive off, the connection is closed after each response instead of being
            // reused, so every call opens a fresh connection.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare parameter style with Literal use writes the parameter directly as the
        /// AppReqSetJobTrace element under the SOAP Body with no wrapper element, and reads the
        /// reply's AppResSetJobTrace element back as the return value.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
            // Invoke puts the return value at index 0 of the result array; a SOAP fault is thrown
            // as an exception here, before the cast.
            object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1});
            return ((TypeAppResSetJobTrace)(results[0]));
        }
        
        /// <summary>
        /// This starts the same call without blocking; pass the returned IAsyncResult to
        /// EndAppReqSetJobTrace to get the reply. The callback and asyncState are handed to
        /// BeginInvoke unchanged.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1}, callback, asyncState);
        }
        
        public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish and rethrows any failure, so faults surface
            // here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobTrace)(results[0]));
        }
    }
    
    /// <summary>
    /// Maps the reply's AppResHeader element; XmlSerializer ignores by default any header child
    /// elements beyond these three fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetJobTrace {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class HostInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetJobTrace {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// JobID is a ulong with no Specified flag, so it is always sent; leaving it unset sends
        /// JobID 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HostInfo HostInfo;
    }
    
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
        /// As with the header in the DriverJobID namespace, ResendTime is written only while this
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
