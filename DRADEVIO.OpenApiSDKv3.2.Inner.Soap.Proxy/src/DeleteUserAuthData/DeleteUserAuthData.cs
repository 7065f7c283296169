/*
 * Client proxy for one SOAP operation that deletes a user's authentication data, with its own
 * header and message classes. A caller sets Url and AppReqHeader on a DeleteUserAuthData instance,
 * fills a TypeAppReqDeleteUserAuthData, and calls AppReqDeleteUserAuthData or the Begin/End pair.
 * The framework writes the header and body and reads the reply into AppResHeader and a
 * TypeAppResDeleteUserAuthData. On the request side AuthNo and DeviceAuthMethod are always sent,
 * while on the reply side each one comes with a Specified flag that shows whether it was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthData
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class DeleteUserAuthData : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP request header on every call; set it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply header after each completed call, and left unchanged before the
        /// first one.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The default Url targets the local machine, so replace it with the service endpoint
        /// before calling.
        /// </summary>
        public DeleteUserAuthData() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call opens and closes its own connection; the cast above works only for http or
            // https Urls.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// These attributes, found through the method name given to Invoke, define the headers, the
        /// SOAPAction and the bare literal body. A fault in the reply is raised as a SoapException
        /// instead of being returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteUserAuthData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResDeleteUserAuthData AppReqDeleteUserAuthData([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteUserAuthData AppReqDeleteUserAuthData1) {
            object[] results = this.Invoke("AppReqDeleteUserAuthData", new object[] {
                        AppReqDeleteUserAuthData1});
            // The bare style yields exactly one result, the deserialized reply body.
            return ((TypeAppResDeleteUserAuthData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call. Its method name must stay identical to the
        /// synchronous one so the same attributes apply, and asyncState is returned through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteUserAuthData(TypeAppReqDeleteUserAuthData AppReqDeleteUserAuthData1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteUserAuthData", new object[] {
                        AppReqDeleteUserAuthData1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqDeleteUserAuthData; it waits for completion,
        /// rethrows any error, and updates AppResHeader.
        /// </summary>
        public TypeAppResDeleteUserAuthData EndAppReqDeleteUserAuthData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteUserAuthData)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Request header for this proxy only. Numeric members are always serialized, as 0 when
        /// unset, and null strings are omitted.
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
        /// Written only while ResendTimeSpecified is true; the flag itself is never serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor are always emitted, as 0 when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        /// <summary>
        /// When the reply omits ResultInfo, ResultInfoSpecified stays false and ResultInfo keeps
        /// the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResDeleteUserAuthData {
        
        /// <summary>
        /// Result stays null if the reply has no Result element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// AuthNo and DeviceAuthMethod hold reply values only when their Specified flags are true;
        /// otherwise they keep their defaults, 0 and the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceAuthMethodSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// A set OperatorInfo with a null AuthKey is sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqDeleteUserAuthData {
        
        /// <summary>
        /// A null OperatorInfo or LockKey is left out of the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// AuthNo and DeviceAuthMethod have no Specified flags, so both are sent on every request,
        /// as 0 and the enum default when not assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Reply header; after each call its deserialized value is stored in the proxy's
        /// AppResHeader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
