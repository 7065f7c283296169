/*
 * Client proxy for the AppReqCreateBulletinBoardBox SOAP call and the nested XML shapes its
 * request and reply use. The request body bundles operator credentials, a lock key, an owner
 * description, creation flags and box settings. Invoke writes AppReqHeader and that body as one
 * literal SOAP document over HTTP, then reads back a Result and an optional BoxID and refreshes
 * AppResHeader. Optional numeric and enum fields are paired with a bool Specified flag, which
 * decides whether XmlSerializer writes the element and records whether a reply contained it.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateBulletinBoardBox {

    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateBulletinBoardBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Header sent on each call, synchronous or asynchronous; set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Set from the reply's AppResHeader element once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public CreateBulletinBoardBox() {
            base.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive, so no connection is reused between calls. A Url with a scheme other
        /// than http or https makes the HttpWebRequest cast throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The argument is sent as the bare AppReqCreateBulletinBoardBox body element, and
        /// results[0] is the reply body cast to its type. A server fault is raised as
        /// SoapException, not returned in Result.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqCreateBulletinBoardBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateBulletinBoardBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResCreateBulletinBoardBox AppReqCreateBulletinBoardBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateBulletinBoardBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqCreateBulletinBoardBox AppReqCreateBulletinBoardBox1) {
            object[] results = this.Invoke("AppReqCreateBulletinBoardBox", new object[] {
                        AppReqCreateBulletinBoardBox1});
            return ((TypeAppResCreateBulletinBoardBox)(results[0]));
        }

        /// <summary>
        /// Begins the call without waiting; hand the returned IAsyncResult to
        /// EndAppReqCreateBulletinBoardBox.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateBulletinBoardBox(TypeAppReqCreateBulletinBoardBox AppReqCreateBulletinBoardBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateBulletinBoardBox", new object[] {
                        AppReqCreateBulletinBoardBox1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the pending call if needed, then returns the reply body or rethrows the call's
        /// exception.
        /// </summary>
        public TypeAppResCreateBulletinBoardBox EndAppReqCreateBulletinBoardBox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateBulletinBoardBox)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {
        /// <summary>
        /// Major and Minor are shorts with no Specified flag, so whenever a Version object is set
        /// both are written, as 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// False when the reply had no ResultInfo; the field then holds the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResCreateBulletinBoardBox {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        /// <summary>
        /// BoxID carries an ID from the reply only when this is true; otherwise BoxID is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxAttribute {
        /// <summary>
        /// Category and Type have no Specified flag, so they are always written, even when never
        /// assigned. Attribute is written only when AttributeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxInfo {
        /// <summary>
        /// BoxID is optional in the request: leave BoxIDSpecified false to send no BoxID element,
        /// or set both fields to name a box.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        /// <summary>
        /// Name and Password are strings, so leaving either one null omits its element instead of
        /// sending an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// LifeTime is sent only when LifeTimeSpecified is true; for example, LifeTime = 7 with the
        /// flag false produces no LifeTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class CreateCondition {
        /// <summary>
        /// Both flags are always written as true or false, so an unassigned field goes out as
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OwnerInfo {
        /// <summary>
        /// UserType is always sent. ServerIndex and TrackID depend on their Specified flags, and a
        /// null UserName or DirectServerName is omitted.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqCreateBulletinBoardBox {
        /// <summary>
        /// Fields are serialized in declaration order, which fixes the order of the five child
        /// elements in the body; a null member object is left out.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// Same shape as the CopyUserBoxJob request header, but a distinct type in this namespace,
        /// so one instance cannot serve both proxies.
        /// </summary>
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
        /// ResendTime reaches the server only when ResendTimeSpecified is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
