/*
 * Client proxy for the AppReqGetGroupAbbr SOAP operation, with its response header, version and
 * abbreviation-number list types. A caller sets AppReqHeader, passes a TypeAppReqGetGroupAbbr, and
 * receives a TypeAppResGetGroupAbbr, either synchronously or through the Begin/End pair. The base
 * SoapHttpClientProtocol sends the header and a bare literal body to Url and fills AppResHeader
 * from the reply.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The headers are instance fields, so calls sharing an instance also share header state.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header on each call through the In-direction attribute
        /// that names this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply's header; valid after the call or End method returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetGroupAbbr() {
            // Requests reach the local machine unless Url is reassigned.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// KeepAlive=false closes each connection after its reply; a non-http Url makes the cast
        /// throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
    
        /// <summary>
        /// The base class reads these attributes by the method name string for both sync and async
        /// calls, so that string must match.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetGroupAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetGroupAbbr AppReqGetGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqGetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetGroupAbbr AppReqGetGroupAbbr1) {
            // results[0] is the deserialized AppResGetGroupAbbr element; a SOAP fault throws from
            // Invoke instead.
            object[] results = this.Invoke("AppReqGetGroupAbbr", new object[] {
                        AppReqGetGroupAbbr1});
            return ((TypeAppResGetGroupAbbr)(results[0]));
        }
        
        /// <summary>
        /// Returns at once; callback runs on completion, with asyncState carried on the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetGroupAbbr(TypeAppReqGetGroupAbbr AppReqGetGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetGroupAbbr", new object[] {
                        AppReqGetGroupAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from the Begin call; this blocks until done and rethrows errors.
        /// </summary>
        public TypeAppResGetGroupAbbr EndAppReqGetGroupAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetGroupAbbr)(results[0]));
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
    /// ArraySize is written and read apart from AbbrNo.Length and can differ from it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AbbrNoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each short is written as its own AbbrNo sibling element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] AbbrNo;
    }
}
