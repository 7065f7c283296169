/*
 * Client code for the SOAP operation named AppReqDeleteAbbr, laid out like the other proxies. A
 * caller sets AppReqHeader, fills a TypeAppReqDeleteAbbr, and calls the synchronous method or its
 * Begin/End pair. The base class sends the body and header together to Url and turns the reply
 * into a TypeAppResDeleteAbbr, putting the reply header into AppResHeader. In the request, AllItem
 * is always written while AbbrNo goes out only when AbbrNoSpecified is set.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAbbr {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read at call time and starts null.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from the reply header when each call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteAbbr() {
            // Requests go to whatever Url holds at call time, so assign the target endpoint before
            // calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive so each call uses a fresh connection that closes after the reply.
        /// The cast needs Url to produce an HttpWebRequest and throws InvalidCastException
        /// otherwise.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
           System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The order of the two header attributes does not matter, since each names its own field
        /// and direction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResDeleteAbbr AppReqDeleteAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteAbbr AppReqDeleteAbbr1) {
            // A fault reply throws SoapException from Invoke; a normal reply puts the return value
            // at index 0.
            object[] results = this.Invoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1});
            return ((TypeAppResDeleteAbbr)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteAbbr(TypeAppReqDeleteAbbr AppReqDeleteAbbr1, System.AsyncCallback callback, object asyncState) {
            // The method name string must match the synchronous method, whose headers and SOAP
            // settings this call reuses; complete it with EndAppReqDeleteAbbr.
            return this.BeginInvoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1}, callback, asyncState);
        }
        
        public TypeAppResDeleteAbbr EndAppReqDeleteAbbr(System.IAsyncResult asyncResult) {
            // Blocks until the call ends and rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAbbr)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        /// <summary>
        /// Both parts are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// False when the reply had no ResultInfo element, in which case ResultInfo holds only the
        /// enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDeleteAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// Read AbbrNo only when AbbrNoSpecified is true; a reply without it leaves 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDeleteAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// Always sent, as false if never set, because it has no Specified partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <summary>
        /// Left out unless AbbrNoSpecified is true; for example AbbrNo 5 with the flag false sends
        /// no AbbrNo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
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
        /// Written only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
