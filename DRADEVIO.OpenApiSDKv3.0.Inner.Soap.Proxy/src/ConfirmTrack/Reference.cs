/*
 * Wraps one SOAP operation that sends an operator key, a track name and a password, and gets back
 * a result code and a short track ID. A caller configures Url and AppReqHeader on a ConfirmTrack
 * instance and calls AppReqConfirmTrack, or BeginAppReqConfirmTrack followed by
 * EndAppReqConfirmTrack. The framework serializes the header and request body, posts them, and
 * reads the reply into TypeAppResConfirmTrack and AppResHeader. These types copy the sibling
 * proxies' layout but are separate types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmTrack {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Request and reply headers live in instance fields, so one object serves one call at a time
    /// for predictable header values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ConfirmTrack : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public ConfirmTrack() {
            // The local host target stays until Url is reassigned.
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // The cast fails with InvalidCastException for a non-HTTP Url.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each call uses a fresh connection that is closed after its reply.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SOAPAction is the first argument, and the request is the bare body element
        /// AppReqConfirmTrack.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqConfirmTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResConfirmTrack AppReqConfirmTrack([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqConfirmTrack AppReqConfirmTrack1) {
            // A fault reply surfaces as SoapException; otherwise the results array holds the
            // deserialized reply.
            object[] results = this.Invoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1});
            // With one reply element, index 0 is the return value.
            return ((TypeAppResConfirmTrack)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqConfirmTrack(TypeAppReqConfirmTrack AppReqConfirmTrack1, System.AsyncCallback callback, object asyncState) {
            // Begins the call without blocking; asyncState is returned through the IAsyncResult.
            return this.BeginInvoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1}, callback, asyncState);
        }
        
        public TypeAppResConfirmTrack EndAppReqConfirmTrack(System.IAsyncResult asyncResult) {
            // Waits for the call begun by BeginAppReqConfirmTrack and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmTrack)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Check ResultInfoSpecified before trusting ResultInfo, which otherwise holds the enum
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// TrackID is a short, so it ranges from -32768 to 32767. TrackIDSpecified is false when the
    /// reply omitted it, leaving TrackID at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResConfirmTrack {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// TrackName and Password are omitted from the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqConfirmTrack {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <summary>
    /// Value fields are always written; ResendTime is sent only with ResendTimeSpecified set to
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
    }
}
