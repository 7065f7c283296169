/*
 * Wraps the device-detail SOAP operation for the market-area variant, whose response reports
 * language enablement, the market area and several enum settings. The client class works like its
 * siblings: set Url and AppReqHeader, call AppReqGetDeviceInfoDetail or the Begin/End pair, then
 * read AppResHeader and the returned object. The request and header shapes match those of the
 * other variants but are separate types in this namespace, so objects from one variant can't be
 * passed to another variant's client.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The fields are per instance, so concurrent calls on one instance share the same header
        /// object.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;
        public GetDeviceInfoDetail() {
            // Until Url is reassigned, every request goes to the local host and fails unless a
            // service answers there.
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)(base.GetWebRequest(uri));
            // Disabling keep-alive closes the connection after each response, at the cost of a new
            // connection per call.
            request.KeepAlive = false;
            return request;
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail) {
            // The method name string must match this method, because Invoke finds the SOAP action,
            // the header bindings and the element names through it.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceInfoDetail
            EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Casts the single return value. Any error from the exchange is thrown from EndInvoke
            // before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// ApplicationID and AppManagementID read as 0 if the reply header omits them.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResGetDeviceInfoDetail {
        /// <summary>
        /// Result is a class and stays null if the reply has no Result element, so read ResultInfo
        /// only after checking Result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        /// <summary>
        /// Each bool or enum below has a matching Specified flag, and false means the element was
        /// absent, not that the setting is off. For example, a reply holding GreekEnable true and
        /// no HebrewEnable yields GreekEnable true and GreekEnableSpecified true, but HebrewEnable
        /// false and HebrewEnableSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool GreekEnable;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GreekEnableSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HebrewEnable;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HebrewEnableSpecified;
        /// <summary>
        /// When building this object to serialize, set MarketAreaSpecified to true, or the
        /// MarketArea element is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMarketArea MarketArea;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MarketAreaSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFls Fls;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlsSpecified;
        /// <summary>
        /// Type8K and Type16K are separate optional enums, each with its own flag, so one can be
        /// present while the other is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType8K Type8K;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Type8KSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType16K Type16K;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Type16KSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqGetDeviceInfoDetail {
        /// <summary>
        /// The body carries only the requested item and the operator's AuthKey, while UserName and
        /// Password go in the header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// All header fields are public and unchecked, and nothing here requires UserName or
        /// Password to be set. Null strings are left out of the XML.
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
        /// Leave ResendTimeSpecified false to omit ResendTime. When it is true the short is
        /// written, so 0 is sent as an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
