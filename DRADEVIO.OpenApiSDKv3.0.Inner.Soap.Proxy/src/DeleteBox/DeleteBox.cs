/*
 * Client proxy for the AppReqDeleteBox SOAP operation in the OpenAPI-3-0 namespaces, with its
 * header, response and BoxInfo types. After Url and AppReqHeader are set, AppReqDeleteBox or the
 * Begin/End pair sends the request as a bare body element and returns the deserialized
 * AppResDeleteBox. AppResHeader receives the reply header. CS1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteBox {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the outgoing SOAP header on each call because the operation's
        /// SoapHeaderAttribute names it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from the AppResHeader of each reply, per the Out direction on the header
        /// attribute.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteBox() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Disables connection reuse, so each request uses a new connection that closes after
            // the response.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare, literal style: the argument is the AppReqDeleteBox body element and the reply's
        /// AppResDeleteBox element is returned from index 0 of Invoke's results. Server faults are
        /// thrown as SoapException.
        /// </summary>
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResDeleteBox AppReqDeleteBox([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteBox AppReqDeleteBox1) {
            object[] results = this.Invoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1});
            return ((TypeAppResDeleteBox)(results[0]));
        }

        /// <summary>
        /// Non-blocking variant; the matching EndAppReqDeleteBox call collects the result.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteBox(TypeAppReqDeleteBox AppReqDeleteBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the asynchronous call if needed, then returns its response or throws its
        /// fault.
        /// </summary>
        public TypeAppResDeleteBox EndAppReqDeleteBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteBox)(results[0]));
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// BoxIDSpecified is true only when the reply carried BoxID; otherwise BoxID stays 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDeleteBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool BoxIDSpecified;
    }
    
    /// <summary>
    /// Neither member has a Specified flag. BoxID is always written, as 0 if unset, while a null
    /// Password is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
}

#pragma warning restore 1591
