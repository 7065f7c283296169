#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteApplication {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteApplication : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The operation's SoapHeaderAttribute binds this field as the request header, so it is
        /// serialized from its current value on each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Receives the AppResHeader from each reply, as the Out-direction header attribute
        /// specifies.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteApplication() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Setting KeepAlive to false means the connection is closed after each response
            // instead of being pooled for the next call.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The request object becomes the AppReqDeleteApplication body element itself (Bare style),
        /// and the AppResDeleteApplication element is deserialized as the return value at index 0
        /// of Invoke's array. SOAP faults throw SoapException.
        /// </summary>
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteApplication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResDeleteApplication AppReqDeleteApplication([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteApplication", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteApplication AppReqDeleteApplication1) {
            object[] results = this.Invoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1});
            return ((TypeAppResDeleteApplication)(results[0]));
        }

        /// <summary>
        /// Begins the call asynchronously and passes callback and asyncState through to the
        /// framework.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteApplication(TypeAppReqDeleteApplication AppReqDeleteApplication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteApplication", new object[] {
                        AppReqDeleteApplication1}, callback, asyncState);
        }

        /// <summary>
        /// Completes the asynchronous call, waiting if needed, and rethrows any fault the server
        /// returned.
        /// </summary>
        public TypeAppResDeleteApplication EndAppReqDeleteApplication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteApplication)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
    /// ResultInfoSpecified is set on deserialization only when the ResultInfo element was present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// ApplicationNo may be missing from a reply. ApplicationNoSpecified is then false and
    /// ApplicationNo reads 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDeleteApplication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ApplicationNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Written as OperatorInfo, LockKey, ApplicationNo. ApplicationNo has no Specified flag, so it
    /// is always sent, as 0 if never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDeleteApplication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;
    }
    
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
        
        /// <summary>
        /// Omitted from the header unless ResendTimeSpecified is true, which it is not by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
