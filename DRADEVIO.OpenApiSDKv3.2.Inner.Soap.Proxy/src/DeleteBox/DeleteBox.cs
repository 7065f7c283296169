/*
 * Sends an AppReqDeleteBox request over SOAP and returns its reply as a TypeAppResDeleteBox. The
 * caller sets AppReqHeader and passes a TypeAppReqDeleteBox to AppReqDeleteBox or to the Begin/End
 * pair. SoapHttpClientProtocol writes the header and bare body, posts them to Url without
 * keep-alive, and reads back the body and the AppResHeader header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteBox {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Net;
    using TraceExtension;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the request header on each call; assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header after a call returns; overlapping calls on one instance
        /// share it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteBox() {
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Each call gets its own connection, closed once the reply is read; an Url that is not
        /// http or https makes the cast throw.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            var request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResDeleteBox AppReqDeleteBox([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteBox AppReqDeleteBox1) {
            // Blocks for the reply; a SOAP fault is raised as a SoapException, and the name must
            // match this method for its metadata to be found.
            object[] results = this.Invoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1});
            return ((TypeAppResDeleteBox)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking; pass the returned IAsyncResult to EndAppReqDeleteBox.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteBox(TypeAppReqDeleteBox AppReqDeleteBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteBox", new object[] {
                        AppReqDeleteBox1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows any failure, and casts the single parsed return value.
        /// </summary>
        public TypeAppResDeleteBox EndAppReqDeleteBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteBox)(results[0]));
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
        
        /// <summary>
        /// Omitted unless ResendTimeSpecified is true.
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
        /// ResultInfoSpecified false after a call means the reply held no ResultInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Valid only when BoxIDSpecified is true; a reply without BoxID leaves it at 0 with the
        /// flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }
}
