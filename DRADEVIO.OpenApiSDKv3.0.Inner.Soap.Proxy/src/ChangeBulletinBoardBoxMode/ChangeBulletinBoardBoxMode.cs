/*
 * Client proxy for the AppReqChangeBulletinBoardBoxMode SOAP operation. It sends an existing box's
 * ID and password, a lock key and new box settings, and receives a result plus an optional box ID.
 * Callers set Url and AppReqHeader, then call the blocking method or the Begin/End pair.
 * SoapHttpClientProtocol writes the request object as the bare body element, sends AppReqHeader as
 * a SOAP header over a connection closed after each reply, and reads the reply header into
 * AppResHeader. Optional numbers such as LifeTime, BoxID and ResendTime travel only with their
 * Specified flags.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxMode {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ChangeBulletinBoardBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the request as the AppReqHeader header each time a call is made, because
        /// the operation's SoapHeader attribute refers to this field by name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Incoming only: filled from the reply's AppResHeader header and never written to the
        /// request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeBulletinBoardBoxMode() {
            // Calls go to the local host until Url is set to the service address.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The base builds and configures the request; the cast assumes an http or https Url,
            // since any other scheme gives a non-HTTP request and an InvalidCastException.
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse, so each call opens a fresh connection and nothing stays
            // open between calls.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare literal binding: the request object is the body element
        /// AppReqChangeBulletinBoardBoxMode, and the reply's AppResChangeBulletinBoardBoxMode
        /// element becomes the return value; the two header attributes bind the proxy's header
        /// fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeBulletinBoardBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeBulletinBoardBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeBulletinBoardBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode1) {
            // Posts the serialized request with the SOAPAction above and waits for the reply; a
            // SOAP fault is raised as a SoapException instead of returning.
            object[] results = this.Invoke("AppReqChangeBulletinBoardBoxMode", new object[] {
                        AppReqChangeBulletinBoardBoxMode1});
            return ((TypeAppResChangeBulletinBoardBoxMode)(results[0]));
        }

        public System.IAsyncResult BeginAppReqChangeBulletinBoardBoxMode(TypeAppReqChangeBulletinBoardBoxMode AppReqChangeBulletinBoardBoxMode1, System.AsyncCallback callback, object asyncState) {
            // Sends the same request asynchronously; the result is available only through the End
            // method, using the returned IAsyncResult.
            return this.BeginInvoke("AppReqChangeBulletinBoardBoxMode", new object[] {
                        AppReqChangeBulletinBoardBoxMode1}, callback, asyncState);
        }

        public TypeAppResChangeBulletinBoardBoxMode EndAppReqChangeBulletinBoardBoxMode(System.IAsyncResult asyncResult) {
            // Waits for the exchange started by Begin and throws any error from it; the cast reads
            // the single return value at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeBulletinBoardBoxMode)(results[0]));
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
        /// True only when ResultInfo was present in the reply; when false, ResultInfo is left at
        /// the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppResChangeBulletinBoardBoxMode {
        
        /// <summary>
        /// Null when the reply has no Result element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// BoxID means something only when this flag is true; a reply without BoxID leaves BoxID at
        /// 0 and the flag false, so a 0 alone does not show that a box numbered 0 was returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class NewBoxInfo {
        
        /// <summary>
        /// A null Name or Password is left out of the request rather than sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        /// <summary>
        /// LifeTime is written only when this flag is set: LifeTime = 0 with the flag true sends an
        /// element holding 0, while a false flag sends no LifeTime at all, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BoxInfo {
        
        /// <summary>
        /// Identifies the existing box together with Password; as a value type, BoxID is written
        /// even when never assigned, and then it is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeAppReqChangeBulletinBoardBoxMode {
        
        /// <summary>
        /// All four members are reference types, so any one left null is omitted from the request
        /// body rather than sent empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Controls whether ResendTime is serialized; while it is false, the header carries no
        /// ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
