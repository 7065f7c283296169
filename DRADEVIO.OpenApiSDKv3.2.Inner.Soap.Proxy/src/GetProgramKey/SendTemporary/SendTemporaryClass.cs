/*
 * Client proxy for the AppReqGetProgramKey SOAP call, plus the request header and helper types it
 * uses. A caller assigns Url and the AppReqHeader field, then calls AppReqGetProgramKey or the
 * Begin/End pair. The framework serializes the header and the request body and posts them over a
 * connection that is not kept alive. It sets AppResHeader from the response header, and the body
 * comes back as TypeAppResGetProgramKey. Both header fields are instance state, so concurrent
 * calls on one instance share the same header objects.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetProgramKey : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The names of these fields must match the strings in the SoapHeader attributes on
        /// AppReqGetProgramKey, because the framework finds the header members by name.
        /// AppReqHeader is the outgoing header sent with the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// The framework sets this field from the response's AppResHeader element, because the
        /// attribute below declares the direction Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetProgramKey() {
            // Requests go to the local machine unless Url is reassigned before a call.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast to HttpWebRequest requires an http or https Url. Other schemes produce a
            // different WebRequest type, and the cast then throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the connection is closed after each response, so calls do not
            // reuse a pooled connection.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Literal use with Bare parameter style puts the serialized argument directly into the
        /// SOAP body as the AppReqGetProgramKey element. The response body is likewise read as the
        /// AppResGetProgramKey element.
        /// </summary>
        [SoapHeader("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapHeader("AppReqHeader")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetProgramKey", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResGetProgramKey AppReqGetProgramKey([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetProgramKey AppReqGetProgramKey1) {
            // Invoke serializes the argument and headers, sends the request and returns the
            // deserialized outputs. Index 0 is the return value, because the method has no out or
            // ref parameters.
            object[] results = this.Invoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1});
            return ((TypeAppResGetProgramKey)(results[0]));
        }
        
        /// <summary>
        /// Starts the same named operation asynchronously. The IAsyncResult it returns, or the one
        /// passed to the callback, must be handed to EndAppReqGetProgramKey to get the result.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetProgramKey(TypeAppReqGetProgramKey AppReqGetProgramKey1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1}, callback, asyncState);
        }
        
        public TypeAppResGetProgramKey EndAppReqGetProgramKey(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to complete if needed and surfaces any SOAP fault or
            // transport error as an exception here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetProgramKey)(results[0]));
        }
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    
    
    /// <summary>
    /// XmlRoot names this header AppReqHeader, which must match the name the proxy method uses.
    /// ResendTime is the only flagged member: the numeric fields are always written, and UserName
    /// and Password are omitted only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// This field uses the fully qualified Version type from the GetProgramKeyConfiguration
        /// namespace, not the Version class declared below. That type's fields therefore decide
        /// what this element contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKeyConfiguration.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags and are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Each compression option is sent only when its matching Specified flag is true. For example,
    /// Jbig = true with JbigSpecified false sends no Jbig element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Compression {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mmr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MmrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }
    
    /// <summary>
    /// Each of the three width options is gated by its own flag. With every flag false, a non-null
    /// instance serializes as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PaperCapability {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified;
    }
}
