/*
 * Wraps the AppReqChangeBulletinBoardBoxOwner SOAP operation as a method call. The request object
 * becomes the bare body, AppReqHeader rides along as a SOAP header, and the reply's
 * AppResChangeBulletinBoardBoxOwner element is turned into an object holding a Result and an
 * optional BoxID. Calls run blocking or through a Begin/End pair, each on its own HTTP connection,
 * and the reply's header lands in AppResHeader. The classes below are XmlSerializer layouts for
 * the headers and message parts.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ChangeBulletinBoardBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Set this before calling; the value present when the request is written is what goes into
        /// the envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's header, so read it once the call or its End method has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeBulletinBoardBoxOwner() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for each outgoing request. The cast needs an http or https Url and throws
        /// InvalidCastException for other schemes.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With no keep-alive, the connection is closed after the response and not reused by
            // the next call.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The action text is two literals joined at compile time into the SOAPAction header value,
        /// so keep both halves in step when editing it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeBulletinBoardBoxOw" +
            "ner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        public TypeAppResChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1) {
            // The string must equal the method name for Invoke to find its mapping. Index 0 holds
            // the reply element, and faults arrive as a thrown SoapException.
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1});
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxOwner(TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginAppReqChangeBulletinBoardBoxOwner; EndInvoke blocks
        /// until completion and rethrows any fault or transport error.
        /// </summary>
        public TypeAppResChangeBulletinBoardBoxOwner EndAppReqChangeBulletinBoardBoxOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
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
        /// Unless ResendTimeSpecified is true, ResendTime is left out, whereas ApplicationID and
        /// AppManagementID always go out, as 0 when unset.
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
        /// ResultInfoSpecified being false means the reply had no ResultInfo, and the enum value is
        /// only its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResChangeBulletinBoardBoxOwner {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// A reply without BoxID leaves BoxIDSpecified false and BoxID at 0, so test the flag
        /// before using the ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo {
        
        /// <summary>
        /// Always serialized, even when 0, because it has no Specified flag; a null Password is
        /// simply omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
}
