/*
 * Client proxy for one SOAP operation that deletes tracks, with its own copies of the header and
 * message classes. A caller sets Url and AppReqHeader on a DeleteTrack instance, fills a
 * TypeAppReqDeleteTrack, and calls AppReqDeleteTrack or the Begin/End pair. The framework sends
 * the header and body, stores the reply header in AppResHeader and returns the deserialized
 * TypeAppResDeleteTrack. These classes belong to this namespace, so they are distinct types from
 * the same-named classes of the other operation proxies and cannot be passed between them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack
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
    public partial class DeleteTrack : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the request header on every call; assign it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Replaced with the reply's header each time a call completes, because its SoapHeader
        /// attribute has Out direction.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url starts out pointing at the local machine and must be set to the service endpoint
        /// before any call.
        /// </summary>
        public DeleteTrack() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Disables connection reuse, so each call runs on a fresh connection; the cast above
            // requires an http or https Url.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Invoke looks these attributes up by the method name it is given: AppReqHeader goes out
        /// as a header, the reply header goes into AppResHeader, and the body is bare and literal.
        /// A reply fault is thrown as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResDeleteTrack AppReqDeleteTrack([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteTrack", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteTrack AppReqDeleteTrack1) {
            object[] results = this.Invoke("AppReqDeleteTrack", new object[] {
                        AppReqDeleteTrack1});
            // The single returned element is the deserialized response body.
            return ((TypeAppResDeleteTrack)(results[0]));
        }
        
        /// <summary>
        /// The name passed to BeginInvoke must match the synchronous method, or its headers and
        /// SOAPAction would not apply; pair each call with one EndAppReqDeleteTrack.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteTrack(TypeAppReqDeleteTrack AppReqDeleteTrack1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteTrack", new object[] {
                        AppReqDeleteTrack1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes, rethrows any error it raised, and returns the response
        /// body.
        /// </summary>
        public TypeAppResDeleteTrack EndAppReqDeleteTrack(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteTrack)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Same shape as the request headers of the other proxies, but a separate type. Numeric
        /// members are always serialized, and ResendTime only when ResendTimeSpecified is true.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Both parts are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        /// <summary>
        /// ResultInfoSpecified tells whether the reply carried ResultInfo; when it is false,
        /// ResultInfo holds the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResDeleteTrack {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// The reply's TrackID counts only when TrackIDSpecified is true; otherwise it stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        /// <summary>
        /// A null AuthKey still leaves an empty OperatorInfo element if the object itself is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqDeleteTrack {
        
        /// <summary>
        /// A null OperatorInfo or LockKey is dropped from the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// AllItem is a plain bool, so it is always sent, as false when unset. TrackID is sent only
        /// when TrackIDSpecified is true, so a request can carry AllItem with no TrackID at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Reply header, copied into the proxy's AppResHeader after each call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
