/*
 * Client proxy for the AppReqStartJob SOAP operation and the XML types it exchanges. The request
 * carries an operator AuthKey and a JobID. The response carries a Result, whose ResultInfo is an
 * EnumResultInfo value, plus its own JobID. The caller sets Url and AppReqHeader, calls
 * AppReqStartJob or the BeginAppReqStartJob/EndAppReqStartJob pair, and then reads the returned
 * object and AppResHeader. JobID is an unsigned 64-bit element on both sides. A value such as
 * 9223372036854775808 therefore round-trips intact but would overflow a long, and an unset JobID
 * is sent as 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.StartJob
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
    public partial class StartJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every StartJob call on this instance sends whatever this field holds as the AppReqHeader
        /// SOAP header, because the operation's SoapHeader attribute names it. Assign it before the
        /// first call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Marked Out on the operation, so the framework overwrites it with the reply's
        /// AppResHeader element, which holds ApplicationID, Version and AppManagementID, each time
        /// a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public StartJob() {
            // Default address only. The caller must point Url at the real service, or requests go
            // to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast succeeds only when Url has an http or https scheme; any other scheme makes
            // it throw InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Forces a fresh connection for every request and asks the server to close it
            // afterwards, so no pooled connection is reused between calls.
            request.KeepAlive = false;
            return request;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqStartJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResStartJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResStartJob AppReqStartJob([System.Xml.Serialization.XmlElementAttribute("AppReqStartJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqStartJob AppReqStartJob1) {
            // The name string must equal this method's name, because Invoke uses it to find the
            // SOAP action and the bare, literal message layout. The request object is written
            // directly as the AppReqStartJob body element, and a server fault is thrown as a
            // SoapException.
            object[] results = this.Invoke("AppReqStartJob", new object[] {
                        AppReqStartJob1});
            // The only element in the array is the AppResStartJob body, deserialized into
            // TypeAppResStartJob together with its JobID.
            return ((TypeAppResStartJob)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqStartJob(TypeAppReqStartJob AppReqStartJob1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the same exchange. The callback fires once the reply is in, and
            // asyncState travels with the IAsyncResult.
            return this.BeginInvoke("AppReqStartJob", new object[] {
                        AppReqStartJob1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResStartJob EndAppReqStartJob(System.IAsyncResult asyncResult) {
            // Waits for the exchange begun by BeginAppReqStartJob on this instance and rethrows
            // any error it hit. It needs the exact IAsyncResult that call returned.
            object[] results = this.EndInvoke(asyncResult);
            // The cast matches the synchronous path, so both calling styles deliver the same
            // TypeAppResStartJob.
            return ((TypeAppResStartJob)(results[0]));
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
    public partial class TypeAppResStartJob {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ulong JobID;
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
    public partial class TypeAppReqStartJob {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ulong JobID;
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
