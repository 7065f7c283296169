/*
 * Client proxy for the AppReqStopDevice SOAP operation and its XML types. The request body holds
 * only an OperatorInfo with an AuthKey. If OperatorInfo is null, the serializer leaves that
 * element out rather than writing it as nil. The response body holds only a Result carrying an
 * EnumResultInfo value. Everything else about the call travels in the SOAP headers: AppReqHeader
 * on the way out, and AppResHeader on the way back. The caller sets Url and AppReqHeader, then
 * calls AppReqStopDevice or the Begin/End pair.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.StopDevice
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class StopDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation's SoapHeader attribute names this field, so its current value is written
        /// as the AppReqHeader element of every request made through this instance. ResendTime goes
        /// out only when ResendTimeSpecified is true, whatever ResendTime holds.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// The framework assigns this from the reply's AppResHeader element because the header is
        /// declared Out. It reflects the most recent completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public StopDevice() {
            // Starting endpoint only. Calls reach the real service only after the caller assigns
            // its address to Url.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // This cast relies on Url being http or https; with any other scheme, the base class
            // returns a different request type and the cast fails.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Keep-alive is disabled, so each StopDevice request uses a new connection that the
            // server is asked to close once it replies.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqStopDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResStopDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResStopDevice AppReqStopDevice([System.Xml.Serialization.XmlElementAttribute("AppReqStopDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqStopDevice AppReqStopDevice1) {
            // Invoke uses this name to look up the method's SOAP metadata, so it must stay
            // identical to the method name. With the bare, literal style, the request object
            // itself becomes the AppReqStopDevice body element. A server fault surfaces as a
            // SoapException.
            object[] results = this.Invoke("AppReqStopDevice", new object[] {
                        AppReqStopDevice1});
            // Element 0 is the deserialized AppResStopDevice body, which holds just the Result.
            return ((TypeAppResStopDevice)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqStopDevice(TypeAppReqStopDevice AppReqStopDevice1, System.AsyncCallback callback, object asyncState) {
            // Starts the exchange without waiting for it. The callback runs when the reply
            // arrives, and asyncState is returned through the IAsyncResult.
            return this.BeginInvoke("AppReqStopDevice", new object[] {
                        AppReqStopDevice1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResStopDevice EndAppReqStopDevice(System.IAsyncResult asyncResult) {
            // Completes the exchange started by BeginAppReqStopDevice on this instance, blocking
            // until it finishes and rethrowing any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            // The result is unpacked exactly as in the synchronous path.
            return ((TypeAppResStopDevice)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResStopDevice {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqStopDevice {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace=@"http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
