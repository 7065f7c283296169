/*
 * Client proxy for the AppReqDisconnectFromDevice SOAP operation, plus the XmlSerializer types for
 * its header and body. A caller sets Url and AppReqHeader, then sends a
 * TypeAppReqDisconnectFromDevice carrying OperatorInfo and SessionID. The SoapHttpClientProtocol
 * base posts the serialized envelope over a connection that is not kept alive. It fills
 * AppResHeader and returns a TypeAppResDisconnectFromDevice holding Result and SessionID. The
 * async Begin/End pair follows the same path, finding its metadata by the operation name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DisconnectFromDevice : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read by the SoapHeader attribute named "AppReqHeader" when a call begins, so assign it
        /// first. Renaming the field requires changing that string as well.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written from the reply's AppResHeader element once a call completes. Direction Out keeps
        /// it out of the request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DisconnectFromDevice() {
            // The default address points at the local host, so callers replace Url with the
            // service endpoint.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest  _HttpWebRequest;
            // The base request is cast to HttpWebRequest, which only succeeds for http or https
            // Urls. Other schemes throw InvalidCastException.
            _HttpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive false each response closes its connection, so repeated calls never
            // reuse one.
            _HttpWebRequest.KeepAlive = false;
            return _HttpWebRequest;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDisconnectFromDevice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnectFromDevice", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResDisconnectFromDevice AppReqDisconnectFromDevice([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnectFromDevice", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1) {
            // The string "AppReqDisconnectFromDevice" must equal the method name for Invoke to
            // find the attributes above. Bare style sends the argument as the body element, the
            // single return value arrives in results[0], and faults throw SoapException.
            object[] results = this.Invoke("AppReqDisconnectFromDevice", new object[] {
                        AppReqDisconnectFromDevice1});
            return ((TypeAppResDisconnectFromDevice)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDisconnectFromDevice(TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the same method metadata, so AppReqHeader is read and AppResHeader
            // written just as in the synchronous call. The callback runs on completion.
            return this.BeginInvoke("AppReqDisconnectFromDevice", new object[] {
                        AppReqDisconnectFromDevice1}, callback, asyncState);
        }
        
        public TypeAppResDisconnectFromDevice EndAppReqDisconnectFromDevice(System.IAsyncResult asyncResult) {
            // Call this with the IAsyncResult from Begin. Any failure of the call is thrown here,
            // and the reply is unpacked from results[0].
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDisconnectFromDevice)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        
        public TypeHeaderReq() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDisconnectFromDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDisconnectFromDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        public TypeHeaderRes() {
        }
    }
}
