/*
 * Calls the AppReqGetAbbrConfiguration SOAP operation over HTTP and maps its XML to and from plain
 * classes. A caller fills the AppReqHeader field and a TypeAppReqGetAbbrConfiguration holding an
 * OperatorInfo, then uses the synchronous method or the Begin/End pair. The proxy writes the
 * header and the bare request element into the envelope and posts it. It then deserializes the
 * reply body into TypeAppResGetAbbrConfiguration and the reply header into AppResHeader. The reply
 * reports a Result plus Abbr and GroupAbbr settings whose members are all optional.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// One instance holds header state shared by all its calls, so AppReqHeader is set before
    /// calling and AppResHeader is read after. Url begins as localhost and is reassigned to reach
    /// any other host.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetAbbrConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Bound by name to the first SoapHeaderAttribute on AppReqGetAbbrConfiguration, so
        /// whatever it holds when a call starts is serialized into that request's envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the reply envelope because its SoapHeaderAttribute has Direction Out, so its
        /// contents reflect the most recent completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetAbbrConfiguration() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive so each request closes its connection after the response
        /// rather than leaving it open for reuse. The cast relies on an http or https Url, for
        /// which the base class creates an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare parameter style makes the argument's own element, AppReqGetAbbrConfiguration, the
        /// direct child of the SOAP body. The reply element AppResGetAbbrConfiguration is read back
        /// as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetAbbrConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetAbbrConfiguration AppReqGetAbbrConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetAbbrConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1) {
            // Invoke looks up this method by name to read its attributes and runs the exchange
            // synchronously, raising SoapException when the service returns a fault. Slot 0 of the
            // result array holds the deserialized return value.
            object[] results = this.Invoke("AppReqGetAbbrConfiguration", new object[] {
                        AppReqGetAbbrConfiguration1});
            return ((TypeAppResGetAbbrConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking, passing callback and asyncState through. The
        /// returned IAsyncResult must later be handed to EndAppReqGetAbbrConfiguration.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetAbbrConfiguration(TypeAppReqGetAbbrConfiguration AppReqGetAbbrConfiguration1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetAbbrConfiguration", new object[] {
                        AppReqGetAbbrConfiguration1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the exchange begun by BeginAppReqGetAbbrConfiguration finishes and rethrows
        /// any fault or transport error from it, then casts slot 0 as the synchronous path does.
        /// </summary>
        public TypeAppResGetAbbrConfiguration EndAppReqGetAbbrConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetAbbrConfiguration)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header type. Unlike the request header it has no credentials and no ResendTime, and
    /// all three members are always serialized.
    /// </summary>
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
    
    /// <summary>
    /// Major and Minor have no Specified flags, so a Version left at defaults is sent as 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// GroupAbbr and Abbr have identical members but remain distinct types, so moving values
    /// between them means copying each field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GroupAbbr {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        /// <summary>
        /// Stays false when the reply has no Support element, which is how an absent Support is
        /// told apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        /// <summary>
        /// MaxValue reads 0 both when the reply sent 0 and when it sent nothing, so
        /// MaxValueSpecified decides which case occurred.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxValueSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserEdit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserEditSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Abbr {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Support;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxValueSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserEdit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserEditSpecified;
    }
    
    /// <summary>
    /// ResultInfo is optional, so ResultInfoSpecified is checked before its value is taken as the
    /// outcome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Any of these three members may be null after deserialization when the reply leaves out that
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetAbbrConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Abbr Abbr;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GroupAbbr GroupAbbr;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The body's only content is OperatorInfo, and a null OperatorInfo sends the request element
    /// empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetAbbrConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Same shape as TypeHeaderReq in the GetAbbr namespace but a separate CLR type, so an instance
    /// of one cannot be assigned to a field typed as the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
