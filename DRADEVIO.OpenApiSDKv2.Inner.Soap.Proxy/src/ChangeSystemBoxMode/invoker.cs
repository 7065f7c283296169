/*
 * Client proxy and message types for a SOAP operation that changes a system box's mode. The
 * request, TypeAppReqChangeSystemBoxMode, pairs a BoxInfo, which holds a BoxAttribute of category,
 * type and optional attribute, with a NewBoxInfo of password and optional lifetime. The caller
 * sets Url and AppReqHeader and calls AppReqChangeSystemBoxMode, or its Begin/End pair.
 * SoapHttpClientProtocol posts the bare body and returns a TypeAppResChangeSystemBoxMode whose
 * BoxAttribute reuses the request's attribute class. The reply header is stored in AppResHeader,
 * which is shared state on the proxy instance.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ChangeSystemBoxMode {
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ChangeSystemBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the envelope of every call made while it is set, because the operation's
        /// SoapHeader attribute binds to this field by name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten with the response header when a call completes, so read it right after the
        /// call it belongs to.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeSystemBoxMode() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Builds the request through the base class, which applies the proxy's Url, credentials
        /// and timeout, then disables keep-alive. Each call therefore runs on a fresh connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// SOAPAction is the service namespace plus #AppReqChangeSystemBoxMode. With Literal and
        /// Bare, the body is exactly the serialized request object under the element name given on
        /// the parameter.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqChangeSystemBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeSystemBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResChangeSystemBoxMode AppReqChangeSystemBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeSystemBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqChangeSystemBoxMode AppReqChangeSystemBoxMode1) {
            // The first argument must equal the method's name for Invoke to find these attributes.
            // The single return value is at index 0, and a SOAP fault is thrown as SoapException
            // instead of returned.
            object[] results = this.Invoke("AppReqChangeSystemBoxMode", new object[] {
                        AppReqChangeSystemBoxMode1});
            return ((TypeAppResChangeSystemBoxMode)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call. Pass the returned IAsyncResult to
        /// EndAppReqChangeSystemBoxMode to get the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeSystemBoxMode(TypeAppReqChangeSystemBoxMode AppReqChangeSystemBoxMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeSystemBoxMode", new object[] {
                        AppReqChangeSystemBoxMode1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BeginAppReqChangeSystemBoxMode and rethrows any failure from
        /// it. It then returns its only result cast to the response type.
        /// </summary>
        public TypeAppResChangeSystemBoxMode EndAppReqChangeSystemBoxMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeSystemBoxMode)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// These fields are value types or a class with no Specified partners, so a missing element
        /// just leaves a default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor are shorts that are always written; neither can be omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        
        /// <summary>
        /// Outcome of the operation as an enum, always present in a deserialized Result even if the
        /// reply omitted it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResChangeSystemBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// The same BoxAttribute class is used in the request's BoxInfo and in this reply, so its
        /// serialization rules apply both ways.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BoxAttribute {
        
        /// <summary>
        /// Category and Type have no Specified partners and are always serialized. Only Attribute
        /// is optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        /// <summary>
        /// Written only when AttributeSpecified is true. On a reply, the serializer sets
        /// AttributeSpecified to true when the element is present, so check the flag before
        /// trusting Attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class NewBoxInfo {
        
        /// <summary>
        /// A null Password omits the element, letting a request leave the password unchanged on the
        /// wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// LifeTime is sent only when LifeTimeSpecified is true; with the flag false, the element
        /// is absent whatever LifeTime holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BoxInfo {
        
        /// <summary>
        /// Holds the box's BoxAttribute; a null value drops the element from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqChangeSystemBoxMode {
        
        /// <summary>
        /// Each part of the request is omitted when null, because none of these element mappings is
        /// marked nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;        
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        /// Omitted unless ResendTimeSpecified is true. For example, ResendTime = 3 with the flag
        /// left false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
