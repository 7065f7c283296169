/*
 * Provides a SOAP client for the AppReqSetJobIdNotification operation together with the
 * serializable types it sends and receives. A caller creates SetJobIdNotification, sets Url and
 * AppReqHeader, and builds a TypeAppReqSetJobIdNotification with an auth key and a Common block
 * holding an overwrite flag, address and port. The caller then invokes the operation synchronously
 * or through the Begin/End pair. The proxy writes AppReqHeader into the envelope header and posts
 * the body as a bare document-literal element. On return it fills AppResHeader from the reply
 * header and hands back the response body holding a Result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobIdNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory "code"
    /// keeps the designer from opening the class as a component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetJobIdNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Set before each call; the SoapHeader attribute on the operation reads this field by name
        /// and serializes it as the outgoing header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled by the proxy from the header the reply carries; read it only after Invoke or
        /// EndInvoke completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetJobIdNotification() {
            // Default endpoint on the local machine; callers point Url at the service before
            // invoking.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turning off keep-alive makes each request close its connection after the reply
            // instead of reusing a pooled one.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Header attributes tie AppReqHeader to the request and AppResHeader (Direction Out) to
        /// the reply; Bare style means the single parameter element is the whole body, not wrapped
        /// in an operation element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetJobIdNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetJobIdNotification AppReqSetJobIdNotification([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1) {
            // Invoke looks up the calling method's SOAP metadata by the given name, so this string
            // has to match the method name; a SOAP fault surfaces here as a thrown SoapException.
            object[] results = this.Invoke("AppReqSetJobIdNotification", new object[] {
                        AppReqSetJobIdNotification1});
            // Slot 0 of the results array holds the deserialized return element.
            return ((TypeAppResSetJobIdNotification)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call asynchronously; the callback runs when the reply arrives, and
        /// asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJobIdNotification(TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobIdNotification", new object[] {
                        AppReqSetJobIdNotification1}, callback, asyncState);
        }
        
        public TypeAppResSetJobIdNotification EndAppReqSetJobIdNotification(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult returned by BeginAppReqSetJobIdNotification on this instance;
            // reply headers and faults are processed here, as in the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobIdNotification)(results[0]));
        }
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2"), 
     XmlRoot("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetJobIdNotification {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

    /// <summary>
    /// Notification target. PortNo is unsigned 16-bit, so it ranges from 0 to 65535, and OverWrite
    /// and PortNo are always serialized because they have no Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Common {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetJobIdNotification {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common Common;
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
}
