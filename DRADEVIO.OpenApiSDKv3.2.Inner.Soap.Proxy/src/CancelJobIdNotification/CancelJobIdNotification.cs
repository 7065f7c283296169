/*
 * Client for the AppReqCancelJobIdNotification SOAP operation: the request object is serialized as
 * the bare body element and posted with the AppReqHeader header to Url. The
 * AppResCancelJobIdNotification element of the answer is returned as an object, either directly or
 * through a Begin/End pair. Header values travel through the two public fields rather than method
 * parameters, so they must be set before a call and read after it. All message shapes are declared
 * again in this namespace, which makes them types distinct from the identically named classes
 * beside the other proxies, so an instance of one cannot be assigned to another proxy's field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CancelJobIdNotification
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// The header fields are per-instance state that every call reads and writes, so calls that
    /// share one instance also share AppReqHeader and AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CancelJobIdNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public CancelJobIdNotification() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class calls this for every request, so the keep-alive setting below applies to
        /// blocking and asynchronous calls alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Closing the connection after each response means every call opens a new one.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The first string is sent as the SOAPAction HTTP header of the request. AppResHeader,
        /// marked Out, is only read from the reply and never sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqCancelJobIdNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCancelJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResCancelJobIdNotification AppReqCancelJobIdNotification([System.Xml.Serialization.XmlElementAttribute("AppReqCancelJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqCancelJobIdNotification AppReqCancelJobIdNotification1) {
            // The name passed to Invoke selects this method's mapping. Index 0 of the result array
            // holds the deserialized return element, and a SOAP fault surfaces as a thrown
            // SoapException.
            object[] results = this.Invoke("AppReqCancelJobIdNotification", new object[] {
                        AppReqCancelJobIdNotification1});
            return ((TypeAppResCancelJobIdNotification)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqCancelJobIdNotification(TypeAppReqCancelJobIdNotification AppReqCancelJobIdNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCancelJobIdNotification", new object[] {
                        AppReqCancelJobIdNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqCancelJobIdNotification and blocks until the
        /// exchange has finished, rethrowing any fault or transport error.
        /// </summary>
        public TypeAppResCancelJobIdNotification EndAppReqCancelJobIdNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCancelJobIdNotification)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form writes these child elements without a namespace, even though the header
        /// element itself is in the Header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// A null Version is left out of the header. A set one always carries both Major and Minor,
        /// as 0 when unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is serialized only when this flag is true; the flag itself never appears on
        /// the wire.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResCancelJobIdNotification {
        
        /// <summary>
        /// This is null when the answer carries no Result element, so check it before reading
        /// ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqCancelJobIdNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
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
    }
}
