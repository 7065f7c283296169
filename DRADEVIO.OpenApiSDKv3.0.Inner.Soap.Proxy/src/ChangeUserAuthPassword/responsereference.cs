/*
 * Client-side SOAP proxy for a single operation, AppReqChangeUserAuthPassword, together with the
 * XML-mapped types it sends and receives. A caller sets Url, fills AppReqHeader, then calls the
 * blocking method or the Begin/End pair. SoapHttpClientProtocol serializes the request object as
 * the wrapped body and AppReqHeader as a SOAP header, posts the envelope, and deserializes the
 * reply body into TypeAppResChangeUserAuthPassword and the reply header into AppResHeader. Header
 * types sit in the Header namespace and body types in the service namespace, with every child
 * element unqualified. Both header fields live on the instance, so each call reads one and
 * overwrites the other on the same object.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserAuthPassword {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ChangeUserAuthPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Written into the request as an input SOAP header on each call to the attributed method;
        /// its contents at the moment of the call are what gets serialized.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's AppResHeader element once a call completes, replacing whatever
        /// the previous call left here.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public ChangeUserAuthPassword()
        {
            // The endpoint defaults to localhost, so the real service address must be assigned
            // before any call or requests go to the local machine.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast assumes the base creates an HttpWebRequest, which holds for http and https
            // URLs; any other scheme in Url fails here.
            System.Net.HttpWebRequest x = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each request closes its connection after the response instead of keeping it open for
            // reuse by later calls.
            x.KeepAlive = false;
            return x;
        }

        /// <summary>
        /// AppResHeader has Direction Out, so it is only read from the reply; AppReqHeader keeps
        /// the default In direction and is only written into the request. The SOAPAction and the
        /// wrapped literal style fix the envelope shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeUserAuthPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResChangeUserAuthPassword AppReqChangeUserAuthPassword([System.Xml.Serialization.XmlElementAttribute("AppReqChangeUserAuthPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1) {
            // Invoke finds this method by name to reuse the attributes above; a SOAP fault from
            // the service comes back as a SoapException rather than a result.
            object[] results = this.Invoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1});
            // Element 0 of the results array is the deserialized return value.
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; passing the synchronous method's name ties it to
        /// that method's headers and SOAPAction.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeUserAuthPassword(TypeAppReqChangeUserAuthPassword AppReqChangeUserAuthPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeUserAuthPassword", new object[] {
                        AppReqChangeUserAuthPassword1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginAppReqChangeUserAuthPassword; it waits for the
        /// reply, fills AppResHeader, and rethrows any fault or transport error.
        /// </summary>
        public TypeAppResChangeUserAuthPassword EndAppReqChangeUserAuthPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeUserAuthPassword)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Reply header values have no Specified flags, so an element missing from the reply leaves
        /// 0 or null here.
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

        /// <summary>
        /// Both parts are written whenever a Version object is present; a part that was never set
        /// goes out as 0.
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
        /// XmlSerializer writes ResultInfo only when this is true and sets it to true when the
        /// reply contains the element. A false value after a call means the service sent no
        /// ResultInfo and the enum holds its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResChangeUserAuthPassword {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;

        /// <summary>
        /// Tells an absent AuthNo apart from a real 0: if the reply omits the element, AuthNo stays
        /// 0 and this stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqChangeUserAuthPassword {

        /// <summary>
        /// Reference-typed body fields that are null are left out of the request, since none is
        /// marked nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NewPassword;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// ApplicationID and AppManagementID are value fields with no Specified flag, so they are
        /// always sent, as 0 if never set.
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
        /// Serialized only when ResendTimeSpecified is true; for example, ResendTime = 3 with the
        /// flag left false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
