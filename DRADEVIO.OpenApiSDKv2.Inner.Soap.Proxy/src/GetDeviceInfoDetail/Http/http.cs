/*
 * Issues the OpenAPI GetDeviceInfoDetail SOAP request and maps the reply that describes the
 * device's HTTP server: an Enable flag and a PortList of indexed port numbers. The proxy class
 * holds the request and response SOAP headers as instance fields, so header state is set before a
 * call and read after it. The call can run synchronously, or as a Begin/End pair where End must
 * receive the IAsyncResult from Begin. Port values and the Enable flag each have a ...Specified
 * partner that the serializer uses to tell an absent element from a zero or false one.
 * TypeHeaderRes, Version and the request types here belong to this namespace, so same-named types
 * declared elsewhere are not interchangeable with this proxy's fields.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Http
{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public GetDeviceInfoDetail() {
            // Construction does not contact the service; Url must be set to the real address
            // before calling, because both Invoke and BeginInvoke read it at call time.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The framework runs this hook to create the WebRequest for each call, synchronous or
        /// asynchronous, so request-level settings go here rather than in each call method.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // base.GetWebRequest applies the proxy's own settings, such as the timeout and
            // credentials, to a request for uri. The cast throws InvalidCastException if Url uses
            // a scheme whose request type is not HttpWebRequest.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each request asks the server to close the connection after the reply, so every call
            // sets up its own TCP connection instead of taking one from the pool.
            request.KeepAlive = false;
            // The returned request is what Invoke and BeginInvoke write the SOAP envelope into.
            return request;
        }
        
        /// <remarks/>
        [SoapHeader("AppReqHeader")]
        [SoapHeader("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // The string names this method for Invoke's metadata lookup and must match it. With
            // Literal use and Bare style, the argument becomes the AppReqGetDeviceInfoDetail
            // element directly under the SOAP body. AppReqHeader, if set, goes into the SOAP
            // header, and the reply's AppResHeader is stored back into that field before Invoke
            // returns. A SOAP fault surfaces as SoapException.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // For example, a reply with ArraySize 2 and two Port elements gives
            // Http.PortList.Port.Length 2. ArraySize is read as its own element and never checked
            // against the array, and with no Port elements Port is null. A Port whose
            // PortNoSpecified is false had no PortNo element, so its PortNo of 0 is not a real
            // port.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            // Queues the same call and returns at once. The callback gets the IAsyncResult, and
            // asyncState is exposed on it as AsyncState for the caller to match replies to
            // requests.
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginAppReqGetDeviceInfoDetail finishes, then
            // rethrows any transport or SOAP fault and sets AppResHeader from the reply.
            object[] results = this.EndInvoke(asyncResult);
            // results[0] has the same shape as in the synchronous call, so the same PortList and
            // Specified checks apply.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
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
    public class Port {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PortList {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Port[] Port;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Http {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PortList PortList;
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
    public class TypeAppResGetDeviceInfoDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Http Http;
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
    public class TypeAppReqGetDeviceInfoDetail {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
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
