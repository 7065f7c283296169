/*
 * Client proxy for the operation that creates a user box. The caller sets AppReqHeader and Url,
 * passes a TypeAppReqCreateUserBox to AppReqCreateUserBox or the Begin/End pair, and reads back a
 * TypeAppResCreateUserBox plus the reply header in AppResHeader. The request nests OperatorInfo,
 * OwnerInfo, CreateCondition and BoxInfo, and BoxInfo in turn nests BoxAttribute. Every header and
 * data class is declared again in this namespace. Instances from another operation's namespace are
 * therefore different types and cannot be passed here, even when their fields match.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateUserBox {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The last reply header is kept in an instance field. If one instance is shared across
    /// concurrent calls, one call's AppResHeader can overwrite another's.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CreateUserBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the header of each AppReqCreateUserBox call. It must be this namespace's
        /// TypeHeaderReq, not the one from a sibling proxy namespace.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public CreateUserBox() {
            // Default address only; assign Url before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Persistent connections are switched off, so the connection is closed after each reply.
        /// The cast to HttpWebRequest fails for a Url that is not HTTP or HTTPS.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }

        /// <summary>
        /// The framework builds the envelope entirely from these attributes: the SOAPAction string,
        /// literal encoding, the bare AppReqCreateUserBox body element, the outgoing AppReqHeader
        /// and the incoming AppResHeader.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqCreateUserBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateUserBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResCreateUserBox AppReqCreateUserBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateUserBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqCreateUserBox AppReqCreateUserBox1) {
            // The operation name string must match this method's name, because Invoke and
            // BeginInvoke look up the attribute metadata by it.
            object[] results = this.Invoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1});
            // Index 0 is the only element, because the response is a single bare element.
            return ((TypeAppResCreateUserBox)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqCreateUserBox(TypeAppReqCreateUserBox AppReqCreateUserBox1, System.AsyncCallback callback, object asyncState) {
            // No serialization settings are declared on this method. The async path uses the
            // synchronous method's metadata, reached through the name string.
            return this.BeginInvoke("AppReqCreateUserBox", new object[] {
                        AppReqCreateUserBox1}, callback, asyncState);
        }
        
        public TypeAppResCreateUserBox EndAppReqCreateUserBox(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult from BeginAppReqCreateUserBox. Errors from the exchange are
            // thrown here, and AppResHeader is updated by the time this returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateUserBox)(results[0]));
        }
    }

    /// <summary>
    /// ApplicationID and AppManagementID are longs without Specified flags, so every request
    /// carries them, as 0 if never set. UserName and Password are dropped from the XML when null.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime reaches the server only when ResendTimeSpecified is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <summary>
    /// Both numbers are written whenever a Version object is attached to a header. A Version left
    /// at its defaults sends Major 0 and Minor 0.
    /// </summary>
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
        /// ResultInfo is meaningful only when ResultInfoSpecified is true after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResCreateUserBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// True only when the reply carried BoxID; a reply without it leaves BoxID at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    /// <summary>
    /// None of the three enum members has a Specified flag. Each is written on every request using
    /// whatever value the field holds, which is the enum's zero value when unassigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo {
        
        /// <summary>
        /// Unlike the response, BoxID is optional in this request and is sent only when
        /// BoxIDSpecified is true. The relay-box BoxInfo, by contrast, sends its BoxID every time.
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
        /// SearchKey and WellUse have no Specified flags, so both always go out. An unassigned
        /// WellUse is sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;

        /// <summary>
        /// LifeTime is omitted unless LifeTimeSpecified is true. For example, LifeTime = 30 with
        /// the flag left false sends no LifeTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CreateCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }

    /// <summary>
    /// UserType always goes out. ServerIndex and TrackID are optional and each needs its own
    /// Specified flag set. The string members UserName and DirectServerName are simply omitted when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OwnerInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOwnerUserType UserType;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Any member left null is not written, so the server sees only the sections the caller filled
    /// in.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqCreateUserBox {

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

    /// <summary>
    /// After a call, its members reflect what the server sent in the reply header. A missing
    /// element leaves the matching member at 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
