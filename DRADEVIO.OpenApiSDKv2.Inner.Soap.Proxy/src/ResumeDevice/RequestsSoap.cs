/*
 * Client proxy for a SOAP operation whose body carries nothing but an operator's auth key and
 * whose reply carries only a result code. ResumeDevice pairs the AppReqHeader field, sent as a
 * SOAP header, with the TypeAppReqResumeDevice body. It runs the exchange through Invoke or
 * BeginInvoke/EndInvoke and saves the reply's header in AppResHeader. The other types set the XML
 * names and namespaces for the header and body elements. Set Url and AppReqHeader first, and read
 * AppResHeader after the call.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ResumeDevice {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ResumeDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Written into the header of every request sent from this instance, using the value it
        /// holds at send time.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Refreshed from each reply. If calls overlap on the same instance, they overwrite one
        /// another here.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ResumeDevice() {
            // Requests go to the local host until Url is given the service address.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // Fails with InvalidCastException if Url is not http or https.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closes the connection after each response, so calls never share a connection.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// The reply header goes into AppResHeader and AppReqHeader goes out with the request. In
        /// Bare literal style the argument is itself the AppReqResumeDevice body element, and the
        /// first argument of SoapDocumentMethod is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqResumeDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResResumeDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResResumeDevice AppReqResumeDevice([System.Xml.Serialization.XmlElementAttribute("AppReqResumeDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqResumeDevice AppReqResumeDevice1) {
            // Blocks for the reply. Element 0 of the returned outputs is the deserialized
            // AppResResumeDevice.
            object[] results = this.Invoke("AppReqResumeDevice", new object[] {
                        AppReqResumeDevice1});
            return ((TypeAppResResumeDevice)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call. EndAppReqResumeDevice collects the result.
        /// </summary>
        public System.IAsyncResult BeginAppReqResumeDevice(TypeAppReqResumeDevice AppReqResumeDevice1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqResumeDevice", new object[] {
                        AppReqResumeDevice1}, callback, asyncState);
        }
        
        public TypeAppResResumeDevice EndAppReqResumeDevice(System.IAsyncResult asyncResult) {
            // Takes the handle from BeginAppReqResumeDevice, waits if needed, rethrows any fault
            // from the call and fills AppResHeader.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResResumeDevice)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header type. Its root is never nil, and its children carry no namespace.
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
        
        /// <summary>
        /// Outcome of the call. The Result field of the response is null if the reply omitted it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResResumeDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// Operator's auth key, the only data in the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqResumeDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Request header root. UserName and Password go out as unqualified child elements.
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
        
        /// <summary>
        /// Included only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Defaults to false, so ResendTime is not serialized unless this is set as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
