/*
 * Client proxy for the AppReqChangeBulletinBoardBoxOwner SOAP operation, whose reply returns a
 * result and, optionally, a box ID. The proxy keeps the endpoint Url and two header fields as
 * instance state. AppReqHeader is serialized into each outgoing SOAP header and AppResHeader
 * receives the reply's header. A call goes through the blocking method or a Begin/End pair, with
 * SoapHttpClientProtocol writing the bare request element and closing the HTTP connection after
 * each reply. NewOwnerInfo and the reply class mark their optional numbers with Specified flags.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ChangeBulletinBoardBoxOwner : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Set by the caller and read by Invoke through the SoapHeader attribute; whatever it holds
        /// when the call starts is what the service receives.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output-only header field, set from the reply's AppResHeader once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeBulletinBoardBoxOwner() {
            // The local host is only the starting value; set Url to the service address before any
            // call.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the connection is closed after each reply; the cast above
            // assumes the Url scheme is http or https.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The bare literal style and the element names on the parameter and return value decide
        /// the XML on the wire; renaming them changes the body elements the service receives and
        /// expects.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeBulletinBoardBoxOwner", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1) {
            // Blocking call: serializes the request, sends it with the AppReqHeader header and
            // deserializes the reply, or throws SoapException for a SOAP fault.
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1});
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
        }

        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxOwner(TypeAppReqChangeBulletinBoardBoxOwner AppReqChangeBulletinBoardBoxOwner1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxOwner", new object[] {
                        AppReqChangeBulletinBoardBoxOwner1}, callback, asyncState);
        }

        public TypeAppResChangeBulletinBoardBoxOwner EndAppReqChangeBulletinBoardBoxOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // EndInvoke completes the exchange started by Begin and rethrows its errors; index 0
            // is the reply body.
            return ((TypeAppResChangeBulletinBoardBoxOwner)(results[0]));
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
        /// Set by the deserializer when ResultInfo is present; while it is false, ResultInfo holds
        /// only the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResChangeBulletinBoardBoxOwner {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// Tells a missing BoxID from a returned 0: both leave BoxID at 0, but only a returned 0
        /// sets this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxInfo {
        
        /// <summary>
        /// As a value type with no Specified flag, BoxID is written even if never set, and then it
        /// is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class NewOwnerInfo {
        
        /// <summary>
        /// UserType has no Specified flag, so it is written on each serialization, as its zero
        /// value if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ServerIndex;
        
        /// <summary>
        /// ServerIndex is sent only when this flag is true; for example, ServerIndex = 2 with the
        /// flag false sends no ServerIndex element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIndexSpecified;
        
        /// <summary>
        /// A null DirectServerName is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TrackID;
        
        /// <summary>
        /// The same gate applies to TrackID: it is serialized only when this flag is true, and the
        /// deserializer sets the flag only when TrackID was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    }
}

#pragma warning restore 1591
