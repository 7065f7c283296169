/*
 * Client-side SOAP proxy for the AppReqChangeUserBoxJobMode operation, with its own copies of the
 * header, result and request types. The call path matches the other proxies: set Url and
 * AppReqHeader, call the blocking method or Begin/End, and read the reply body plus AppResHeader
 * afterwards. The request names a box job through BoxJobInfo and carries NewName. The reply echoes
 * BoxID and BoxJobID as optional values guarded by Specified flags. These types belong to this
 * namespace only, so a TypeHeaderReq built for another proxy's namespace cannot be assigned here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxJobMode {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ChangeUserBoxJobMode : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Serialized as the request SOAP header on each call; the caller must populate it
        /// beforehand.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from the reply header after each successful call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public ChangeUserBoxJobMode()
        {
            // Points at localhost until the caller assigns the service address.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest x = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turning off keep-alive makes every call open a fresh connection and close it after
            // the response.
            x.KeepAlive = false;
            return x;
        }

        /// <summary>
        /// The Out header is read only from the reply and the In header only written to the
        /// request; the SOAPAction URI selects this operation on the shared binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeUserBoxJobMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserBoxJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResChangeUserBoxJobMode AppReqChangeUserBoxJobMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserBoxJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeUserBoxJobMode AppReqChangeUserBoxJobMode1) {
            // The name given to Invoke must match this method's name so the attributes above are
            // found; a service fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqChangeUserBoxJobMode", new object[] {
                        AppReqChangeUserBoxJobMode1});
            return ((TypeAppResChangeUserBoxJobMode)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same operation, using the blocking method's metadata through
        /// the shared name.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeUserBoxJobMode(TypeAppReqChangeUserBoxJobMode AppReqChangeUserBoxJobMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserBoxJobMode", new object[] {
                        AppReqChangeUserBoxJobMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeUserBoxJobMode EndAppReqChangeUserBoxJobMode(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the reply is in, sets AppResHeader, and surfaces any error
            // from the call; results[0] is the body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserBoxJobMode)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// No Specified flags here, so missing reply elements leave defaults: 0 for the IDs and
        /// null for Version.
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
        /// ResultInfo counts as present only when ResultInfoSpecified is true; check the flag
        /// before trusting the enum value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResChangeUserBoxJobMode {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// If the reply omits BoxID, it stays 0 and BoxIDSpecified stays false, which is the only
        /// way to tell that apart from a returned 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;

        /// <summary>
        /// Optional in the same way as BoxID; its flag is independent, so the reply may carry one
        /// ID and not the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxJobIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxJobInfo {

        /// <summary>
        /// Unlike the reply's IDs, these have no Specified flags, so BoxID and BoxJobID are always
        /// written, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;

        /// <summary>
        /// Left out of the request when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqChangeUserBoxJobMode {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// Sent as a plain string element; a null value omits it from the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo BoxJobInfo;

        /// <summary>
        /// Omitted from the request when null, since the element is not marked nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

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
        /// ResendTime is written only if ResendTimeSpecified is set to true by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
