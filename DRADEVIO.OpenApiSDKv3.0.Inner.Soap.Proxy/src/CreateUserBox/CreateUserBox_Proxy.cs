/*
 * Client code for the SOAP operation that creates a user box, built the same way as the other
 * proxies: a caller fills TypeAppReqCreateUserBox, sets AppReqHeader, and calls
 * AppReqCreateUserBox or its Begin/End pair. The base class sends the body and header in one
 * envelope to Url, returns the body as a TypeAppResCreateUserBox, and stores the reply header in
 * AppResHeader. Its header and data classes match those of other proxies field for field, but they
 * are separate types in this namespace, so an instance from one proxy can't be passed to another.
 * Specified flags on optional value fields decide whether those elements are written or were
 * received.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateUserBox {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CreateUserBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when each call starts and starts null; one header object can be reused across calls
        /// when nothing in it changes.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Replaced by the reply's header after each call, so copy what you need before the next
        /// call on the same instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public CreateUserBox() {
            // Invoke posts to the value Url holds when the call starts, so set the real endpoint
            // after constructing.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Keep-alive is off, so no connection is kept between calls and each request opens a new
        /// one. The cast throws InvalidCastException if Url's scheme produces something other than
        /// an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
           System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The first header goes out with the request and the Out header is read back from the
        /// reply; the wrapped literal style wraps the argument in AppReqCreateUserBox and expects
        /// AppResCreateUserBox back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqCreateUserBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateUserBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResCreateUserBox AppReqCreateUserBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateUserBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqCreateUserBox AppReqCreateUserBox1) {
            // A SOAP fault in the reply surfaces as a SoapException from Invoke; otherwise element
            // 0 is the deserialized return value.
            object[] results = this.Invoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1});
            return ((TypeAppResCreateUserBox)(results[0]));
        }
        
        /// <summary>
        /// The name string selects the method settings from the synchronous method, so renaming one
        /// without the other breaks the async path. Finish with EndAppReqCreateUserBox.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateUserBox(TypeAppReqCreateUserBox AppReqCreateUserBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1}, callback, asyncState);
        }
        
        public TypeAppResCreateUserBox EndAppReqCreateUserBox(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows the call's failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateUserBox)(results[0]));
        }
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flags, so when the reply leaves them
        /// out they read as 0 with no way to tell that from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Resolves to this namespace's Version class rather than System.Version, since members of
        /// the enclosing namespace come first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        /// <summary>
        /// ResultInfoSpecified false means the reply had no ResultInfo and the enum holds only its
        /// default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResCreateUserBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// A reply without BoxID leaves BoxID 0 and BoxIDSpecified false; with BoxID 7 it gives 7
        /// and true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttribute {
        
        /// <summary>
        /// None of the three fields has a Specified partner, so all are always written, with each
        /// enum's default value when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        /// <summary>
        /// Set BoxIDSpecified to true to send BoxID; with the flag false the element is left out
        /// whatever BoxID holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// Always written, since it has no Specified flag, using the enum's default value if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;
        
        /// <summary>
        /// Always sent, as false when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
        
        /// <summary>
        /// Sent only when LifeTimeSpecified is true, and short limits it to -32768..32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CreateCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OwnerInfo {
        
        /// <summary>
        /// UserType is always written; the two string members are left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOwnerUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// ServerIndex and TrackID each go out only when their Specified flag is true, so a TrackID
        /// of 0 can be sent on purpose by setting TrackIDSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ServerIndex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TrackID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqCreateUserBox {
        
        /// <summary>
        /// Members left null are left out of the request element, so the service receives only the
        /// parts that were assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OwnerInfo OwnerInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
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
        /// Without ResendTimeSpecified set to true, ResendTime is not written, whatever value it
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
