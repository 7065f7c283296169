/*
 * Declares a SOAP client for AppReqSetJobTrace in its own namespace, next to the response, reply
 * header and helper types it uses. The client sends AppReqHeader and a TypeAppReqSetJobTrace body
 * to the endpoint in Url. It returns TypeAppResSetJobTrace, whose DriverJobID and optional JobID
 * identify the traced job, and it stores the reply header in AppResHeader. Calls can be made
 * synchronously or through BeginAppReqSetJobTrace and EndAppReqSetJobTrace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobTrace.DriverJobID {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Assigned by the caller before invoking; bound by name through the SoapHeader attribute
        /// on AppReqSetJobTrace.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's AppResHeader when the call finishes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetJobTrace() {
            // Default endpoint only; assign Url to the service address before any call.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disables connection reuse so each call opens and closes its own connection.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Document-literal with bare parameters: the AppReqSetJobTrace element is sent directly as
        /// the body, and the AppResSetJobTrace element comes back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
            // The name passed to Invoke must equal this method's name so the protocol can find its
            // SOAP metadata.
            object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1});
            return ((TypeAppResSetJobTrace)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1}, callback, asyncState);
        }
        
        public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
            // Completes a call begun by BeginAppReqSetJobTrace, blocking until the reply arrives
            // if it has not yet; the first result is the response body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobTrace)(results[0]));
        }
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2"), 
     XmlRoot("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body: Result, the DriverJobID string, and an unsigned 64-bit JobID that holds a
    /// received value only when JobIDSpecified is true.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetJobTrace {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// Set by the deserializer when JobID appeared in the reply; when false, JobID is 0 only by
        /// default and carries no value from the server.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool JobIDSpecified;
    }

    /// <summary>
    /// Address and port pair; PortNo accepts 0 to 65535 and is written even at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class HostInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
