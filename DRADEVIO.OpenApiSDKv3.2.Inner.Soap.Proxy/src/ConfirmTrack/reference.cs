/*
 * Client proxy for a SOAP operation that sends a track name and password under an operator auth
 * key and gets back a result code with an optional 16-bit track ID. A caller sets AppReqHeader,
 * then calls AppReqConfirmTrack or the Begin/End pair. The framework writes the header and the
 * request object, posts them over a fresh HTTP connection that is closed after the reply, and
 * fills AppResHeader and the return value from the response. Specified flags on the data classes
 * mark which optional elements are written or were present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmTrack {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Header fields are per instance, so calls made in parallel on one instance read the same
    /// request header and race to set the reply header.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ConfirmTrack : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into the SOAP header of each AppReqConfirmTrack call, so it must be filled
        /// before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Holds the header from the last reply received, replaced on every completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ConfirmTrack() {
            // The local default is only a placeholder address; point Url at the service before
            // calling.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Method overridden for setting keep alive to false of proxy class/
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // Casting to HttpWebRequest works only for http or https Urls; other schemes throw
            // InvalidCastException here.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Without keep-alive, each call pays for a new connection, and none is held open
            // between calls.
            request.KeepAlive = false;
            return request;
        }
        /// <summary>
        /// Bare style sends the request object directly as the AppReqConfirmTrack body element and
        /// reads AppResConfirmTrack back as the result; server faults surface as exceptions from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqConfirmTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResConfirmTrack AppReqConfirmTrack([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqConfirmTrack AppReqConfirmTrack1) {
            // The first element of the result array is the deserialized reply.
            object[] results = this.Invoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1});
            return ((TypeAppResConfirmTrack)(results[0]));
        }
        
        /// <summary>
        /// Begins the call asynchronously, with headers handled as in the blocking version;
        /// callback and asyncState are passed through unchanged.
        /// </summary>
        public System.IAsyncResult BeginAppReqConfirmTrack(TypeAppReqConfirmTrack AppReqConfirmTrack1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1}, callback, asyncState);
        }
        
        public TypeAppResConfirmTrack EndAppReqConfirmTrack(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginAppReqConfirmTrack; it blocks until the
            // reply is ready and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmTrack)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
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
        /// ResendTime goes out only with ResendTimeSpecified set to true; a value of 3 with the
        /// flag false is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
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
        
        /// <summary>
        /// Read ResultInfo only when ResultInfoSpecified is true, since an absent element leaves
        /// the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResConfirmTrack {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// TrackID is a 16-bit value and is valid only when TrackIDSpecified is true; a reply
        /// without it leaves 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqConfirmTrack {
        
        /// <summary>
        /// TrackName and Password sit directly in the body next to OperatorInfo, not inside it;
        /// null strings are left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// These three values are copied from the reply header into AppResHeader when a call
        /// completes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
