/*
 * Client proxy for the AppReqCreateUserBox SOAP operation. The caller fills a
 * TypeAppReqCreateUserBox with the operator, owner, create condition and box details, sets Url and
 * AppReqHeader on a CreateUserBox instance, and calls the method directly or through the Begin/End
 * pair. The SOAP client base class serializes the body and header with XmlSerializer and posts
 * them over a fresh HTTP connection. It then decodes the reply into TypeAppResCreateUserBox and
 * the AppResHeader field. Header types sit in the Header namespace and body types in the service
 * namespace, and both header fields are instance state shared by every call made through the same
 * object.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CreateUserBox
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
    public class CreateUserBox : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The request header is read when each call is serialized. Because it is an instance
        /// field, every call through this object, including concurrent ones, sends whatever it
        /// holds at that moment.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// The framework fills this from the reply's AppResHeader element when a call completes, so
        /// each call overwrites it. It stays null until a response carrying that header has been
        /// received.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public CreateUserBox() {
            // The default endpoint is the local host. Set Url to the service address before the
            // first call, or every request is posted to the local machine.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The base class builds the request for Url. The cast assumes an http or https address
            // and throws InvalidCastException for any other scheme.
            System.Net.HttpWebRequest rlt = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call opens its own connection, which is closed after the
            // response, so no pooled connection is reused between calls.
            rlt.KeepAlive = false;
            return rlt;
        }

        /// <summary>
        /// The Out header maps the reply's AppResHeader into the field of that name, and the second
        /// attribute, with the default In direction, writes AppReqHeader into the request. Bare
        /// literal style makes the parameter itself the body element AppReqCreateUserBox, with no
        /// wrapping operation element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqCreateUserBox", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateUserBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension] 
        public TypeAppResCreateUserBox AppReqCreateUserBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateUserBox", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqCreateUserBox AppReqCreateUserBox1) {
            // Invoke serializes the argument, posts it with the SOAPAction given above and returns
            // the decoded outputs. A SOAP fault surfaces here as SoapException and a transport
            // failure as WebException.
            object[] results = this.Invoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1});
            // Index 0 holds the return value, the deserialized AppResCreateUserBox element. The
            // operation declares no out parameters, so nothing else is read from the array.
            return ((TypeAppResCreateUserBox)(results[0]));
        }
        
        /// <summary>
        /// This starts the same exchange without blocking. The callback runs when the reply
        /// arrives, and asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateUserBox(TypeAppReqCreateUserBox AppReqCreateUserBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1}, callback, asyncState);
        }
        
        public TypeAppResCreateUserBox EndAppReqCreateUserBox(System.IAsyncResult asyncResult) {
            // Pass only the IAsyncResult returned by BeginAppReqCreateUserBox on this same
            // instance. Any fault or transport error from the exchange is thrown here rather than
            // at Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateUserBox)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form writes and reads this child element without a namespace, even though
        /// the enclosing type is in the Header namespace. Every field in these types follows the
        /// same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Each proxy namespace declares its own Version, Result and header classes, so an object from
    /// one proxy cannot be assigned to another proxy's header fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResCreateUserBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        /// <summary>
        /// A null string field such as this one is left out of the request. Value-typed fields like
        /// WellUse are always written, as false if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        /// <summary>
        /// XmlSerializer pairs this flag with LifeTime by name: LifeTime is written only when the
        /// flag is true, and the flag is set true when a document containing the element is read.
        /// For example, LifeTime = 30 with the flag left false sends no LifeTime element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateCondition {
        
        /// <summary>
        /// Both flags are plain bools, so an untouched CreateCondition still sends Auto as false
        /// and OverWrite as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OwnerInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOwnerUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqCreateUserBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OwnerInfo OwnerInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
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
        /// This flag governs ResendTime the way LifeTimeSpecified governs LifeTime: while it is
        /// false, ResendTime is not sent, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
