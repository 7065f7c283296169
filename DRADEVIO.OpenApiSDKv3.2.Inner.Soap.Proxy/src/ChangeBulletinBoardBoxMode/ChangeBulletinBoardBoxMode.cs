/*
 * Calls the AppReqChangeBulletinBoardBoxMode SOAP operation. The request names a box through
 * BoxInfo, adds LockKey and the new settings in NewBoxInfo, and is sent with the AppReqHeader
 * header to Url. The reply's Result and optional BoxID come back in
 * TypeAppResChangeBulletinBoardBoxMode. The proxy class turns one method call into a single HTTP
 * post on a new connection and fills AppResHeader from the reply, while the classes after it only
 * tell XmlSerializer how each header and body element is laid out.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxMode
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
    public class ChangeBulletinBoardBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the envelope as the AppReqHeader header when each call is sent, using
        /// the values it holds at that moment.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public ChangeBulletinBoardBoxMode() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class creates the request and this override adjusts it. The cast throws
        /// InvalidCastException if Url uses a scheme that does not yield an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turning keep-alive off closes each connection after its response instead of pooling
            // it.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The action string is split into two literals that the compiler joins into one constant,
        /// so an edit must keep both parts consistent. The joined text is sent as the SOAPAction
        /// header, and Bare style makes the parameter itself the body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeBulletinBoardBox" +
            "Mode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode1) {
            // Invoke looks up the mapping declared above by this name and returns the decoded
            // reply element at index 0. It throws a SoapException when the service replies with a
            // fault.
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxMode", new object[] {
                        AppReqChangeBulletinBoardBoxMode1});
            return ((TypeAppResChangeBulletinBoardBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Begins the same exchange without blocking, under the same mapping. Its IAsyncResult must
        /// go to EndAppReqChangeBulletinBoardBoxMode, which waits for completion and rethrows any
        /// error raised during the exchange.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxMode(TypeAppReqChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxMode", new object[] {
                        AppReqChangeBulletinBoardBoxMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeBulletinBoardBoxMode EndAppReqChangeBulletinBoardBoxMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeBulletinBoardBoxMode)(results[0]));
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
        /// ResendTime is sent only when ResendTimeSpecified is true. Long and short members without
        /// such a flag, like ApplicationID, are always written, as 0 when unassigned.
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
        /// If the reply has no ResultInfo element, ResultInfoSpecified stays false and ResultInfo
        /// is only the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResChangeBulletinBoardBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// A reply without BoxID leaves BoxIDSpecified false and BoxID at 0, so 0 alone does not
        /// show whether a box ID came back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// LifeTime goes out only if LifeTimeSpecified is true: LifeTime = 7 with the flag false
        /// sends no LifeTime element. Name or Password left null are simply omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo {
        
        /// <summary>
        /// BoxID has no Specified flag, so it is always sent, as 0 if unset; a null Password is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqChangeBulletinBoardBoxMode {
        
        /// <summary>
        /// Each member left null is omitted from the body, so the request can go out without
        /// OperatorInfo, LockKey, BoxInfo or NewBoxInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Reply header shape: it lacks UserName, Password and ResendTime, so only these three
        /// values are read back into AppResHeader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
