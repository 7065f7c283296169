/*
 * Wraps the AppReqDisconnectFromDevice SOAP operation, whose request body pairs an OperatorInfo
 * with a SessionID and whose reply carries a Result and a SessionID. Control runs from the
 * caller's AppReqHeader and request object through Invoke, or BeginInvoke and EndInvoke, in the
 * SoapHttpClientProtocol base. The base writes a document/literal envelope, posts it to Url on a
 * connection that is closed afterwards, and parses the reply. The reply header is stored in
 * AppResHeader and the body is cast to TypeAppResDisconnectFromDevice.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DisconnectFromDevice {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// The header fields are shared state: set AppReqHeader, make the call, then read AppResHeader
    /// before the next call on this instance replaces it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DisconnectFromDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the credentials and identifiers sent with each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply; it holds the previous call's values until the next reply arrives.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DisconnectFromDevice() {
            // Override Url with the service address; otherwise calls target the local host.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The base builds the request for the URI, and only the keep-alive flag is changed
            // before it is returned.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The In header AppReqHeader and the Out header AppResHeader are tied to this method by
        /// field name, and the SoapAction URI must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDisconnectFromDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnectFromDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDisconnectFromDevice AppReqDisconnectFromDevice([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnectFromDevice", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1) {
            // Waits for the full reply. A SOAP fault or HTTP error surfaces as an exception, so
            // results is only read on success.
            object[] results = this.Invoke("AppReqDisconnectFromDevice", new object[] {
                        AppReqDisconnectFromDevice1});
            // Index 0 holds the single Bare-style result.
            return ((TypeAppResDisconnectFromDevice)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDisconnectFromDevice(TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; pair each call with exactly one
            // EndAppReqDisconnectFromDevice.
            return this.BeginInvoke("AppReqDisconnectFromDevice", new object[] {
                        AppReqDisconnectFromDevice1}, callback, asyncState);
        }
        
        public TypeAppResDisconnectFromDevice EndAppReqDisconnectFromDevice(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed, and throws whatever the synchronous call would
            // have thrown.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDisconnectFromDevice)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header root element AppResHeader; only ApplicationID, Version and AppManagementID
    /// come back, with no credentials.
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
    
    /// <summary>
    /// ResultInfo is the enum status read from the reply's Result element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Result and SessionID are each null if the reply omits them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDisconnectFromDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// OperatorInfo and SessionID are both optional to the serializer, and a null one is simply not
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDisconnectFromDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    /// <summary>
    /// Request header root element AppReqHeader; UserName and Password go out as ordinary text
    /// child elements.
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
        /// ResendTime is a short, so its range is -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Unless this is set to true, ResendTime is never serialized; for example, ResendTime = 2
        /// with this false yields no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
