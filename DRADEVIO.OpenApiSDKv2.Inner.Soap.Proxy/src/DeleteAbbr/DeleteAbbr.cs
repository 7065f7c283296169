/*
 * Client proxy for the AppReqDeleteAbbr SOAP operation. The caller builds a TypeAppReqDeleteAbbr
 * with the operator key, LockKey, AllItem and an optional AbbrNo, sets Url and AppReqHeader, and
 * calls synchronously or via Begin/End. The reply arrives as TypeAppResDeleteAbbr, carrying a
 * Result and an optional AbbrNo, and AppResHeader is refreshed from the response header.
 * Connection handling and header flow follow the CreateUserBox proxy.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteAbbr
{
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This header is shared by every call on this object. Set it before calling, since the
        /// value present when Invoke serializes the request is what gets sent.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public DeleteAbbr() {
            // The default endpoint is the local host, so Url needs the service address before the
            // first call.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest rlt = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Each request uses a new connection that is closed after the reply. Without this line
            // the base class may reuse pooled connections.
            rlt.KeepAlive = false;
            return rlt;
        }

        /// <summary>
        /// AppResHeader is filled from the reply and AppReqHeader is sent with the request. Bare
        /// literal style puts the request object directly in the body as the AppReqDeleteAbbr
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteAbbr", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResDeleteAbbr AppReqDeleteAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteAbbr AppReqDeleteAbbr1) {
            object[] results = this.Invoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1});
            // The single result slot holds the AppResDeleteAbbr element. A SOAP fault has already
            // been thrown by Invoke as SoapException before this cast runs.
            return ((TypeAppResDeleteAbbr)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteAbbr(TypeAppReqDeleteAbbr AppReqDeleteAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes a BeginAppReqDeleteAbbr call made on this instance and rethrows any error
        /// from the exchange.
        /// </summary>
        public TypeAppResDeleteAbbr EndAppReqDeleteAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAbbr)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// AbbrNo is optional in the reply. AbbrNoSpecified is true only when the element was
        /// present, so check it before using AbbrNo, which is otherwise 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey is omitted from the request. AllItem is a bool and is always sent, as
        /// false if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <summary>
        /// AbbrNo goes into the request only when AbbrNoSpecified is true. For example, AllItem =
        /// true with the flag false sends AllItem and no AbbrNo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        
        /// <summary>
        /// ResendTime is sent only while this flag is true, and XmlIgnore keeps the flag itself out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
