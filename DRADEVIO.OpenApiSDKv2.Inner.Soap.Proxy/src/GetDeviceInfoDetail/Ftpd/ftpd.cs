/*
 * Sends the OpenAPI GetDeviceInfoDetail request over SOAP and reads back the reply that carries
 * the device's FTP server setting. A caller fills AppReqHeader with application ID, credentials
 * and version, sets Url, then passes a TypeAppReqGetDeviceInfoDetail holding RequestItem and
 * OperatorInfo.AuthKey. The framework writes that header and body, posts them, and returns a
 * TypeAppResGetDeviceInfoDetail with Result, RequestItem and Ftpd, while the reply's AppResHeader
 * lands in the field of that name. A field paired with a ...Specified flag is written only when
 * the flag is true, and the flag comes back true only when the element was present.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Ftpd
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
            // Default endpoint: Invoke and BeginInvoke post to whatever Url holds at call time, so
            // callers assign the service address after construction and before the first call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The framework calls this for every outgoing request, synchronous or asynchronous, so a
        /// transport setting made here applies to both call paths at once.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The base builds the request from Url. The cast holds for http and https addresses,
            // but another scheme such as file gives a non-HTTP WebRequest and throws
            // InvalidCastException here, before anything is sent.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call sends Connection: close and opens a new TCP connection instead of reusing
            // a pooled one; without this line, consecutive calls would share pooled connections.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [SoapHeader("AppReqHeader")]
        [SoapHeader("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name after any rename. It puts AppReqHeader in the SOAP header and
            // the argument as the bare body element, then posts and blocks. It copies the reply's
            // out header into AppResHeader and raises SoapException on a SOAP fault.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // results[0] is the body. Ftpd is null if the reply left it out, and Ftpd.Enable
            // counts only when EnableSpecified is true; otherwise Enable is just the default
            // false.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking, with the same name lookup as Invoke. The
            // callback runs when the reply arrives, and the returned IAsyncResult must be passed
            // to EndAppReqGetDeviceInfoDetail on this same instance.
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, rethrows any fault from it, and fills
            // AppResHeader. Overlapping calls on one proxy send the same AppReqHeader and
            // overwrite the same AppResHeader.
            object[] results = this.EndInvoke(asyncResult);
            // As in the synchronous path, the deserialized body is in results[0].
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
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
    public class Ftpd {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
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
        public Ftpd Ftpd;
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
}
