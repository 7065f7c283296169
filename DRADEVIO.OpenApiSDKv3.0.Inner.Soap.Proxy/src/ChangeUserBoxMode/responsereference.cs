/*
 * Client-side SOAP proxy for the AppReqChangeUserBoxMode operation, with the XML types for its
 * headers, request and reply. The request identifies an existing box through BoxInfo and describes
 * the new settings through NewBoxInfo, which nests a BoxAttribute of three enums. Calls follow the
 * usual path: set Url and AppReqHeader, call the blocking method or Begin/End, and read the reply
 * and AppResHeader. Optional scalars travel only when their Specified flag is true, null strings
 * and objects are omitted, and value fields without flags are always sent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxMode {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ChangeUserBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Its value at call time becomes the request SOAP header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Replaced by the reply header after each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public ChangeUserBoxMode()
        {
            // The address must be changed from localhost before use.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest x = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Keeps HTTP connections from being reused: each request closes its connection after
            // the response.
            x.KeepAlive = false;
            return x;
        }

        /// <summary>
        /// The order of the two SoapHeader attributes has no effect; direction alone decides that
        /// AppReqHeader goes out and AppResHeader comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeUserBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResChangeUserBoxMode AppReqChangeUserBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeUserBoxMode AppReqChangeUserBoxMode1) {
            // Invoke locates this method by its name to apply the SOAPAction and headers; faults
            // are raised as SoapException.
            object[] results = this.Invoke("AppReqChangeUserBoxMode", new object[] {
                        AppReqChangeUserBoxMode1});
            // Index 0 holds the deserialized return value.
            return ((TypeAppResChangeUserBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the operation name links it to the attributes on
        /// AppReqChangeUserBoxMode.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeUserBoxMode(TypeAppReqChangeUserBoxMode AppReqChangeUserBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserBoxMode", new object[] {
                        AppReqChangeUserBoxMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeUserBoxMode EndAppReqChangeUserBoxMode(System.IAsyncResult asyncResult) {
            // Must be passed the IAsyncResult from BeginAppReqChangeUserBoxMode; it waits, fills
            // AppResHeader, and rethrows call errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserBoxMode)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Reply header fields fall back to 0 or null when the service omits them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Result {

        /// <summary>
        /// Meaningful only if ResultInfoSpecified is true after the call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResChangeUserBoxMode {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// BoxID is 0 with BoxIDSpecified false when the reply leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxAttribute {

        /// <summary>
        /// All three enums lack Specified flags, so each is always sent; a field left unset goes
        /// out as its enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class NewBoxInfo {

        /// <summary>
        /// Omitted from the request when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        /// <summary>
        /// Written only when SearchKeySpecified is true; setting SearchKey alone sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSearchKey SearchKey;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SearchKeySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        /// <summary>
        /// A plain false is not sent either: WellUse reaches the service only when WellUseSpecified
        /// is true, so send false by setting the flag as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WellUse;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WellUseSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// Each string here is left out of the request when null, independently of the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;

        /// <summary>
        /// Sent only with LifeTimeSpecified true; for example, LifeTime = 30 with the flag false
        /// produces no LifeTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxInfo {

        /// <summary>
        /// Always written, so an unset BoxID goes out as 0; the two password strings are omitted
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqChangeUserBoxMode {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <summary>
        /// BoxInfo names the existing box and NewBoxInfo carries the requested changes; either is
        /// omitted from the body when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <summary>
        /// Null header strings are omitted from the header element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Included only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
