/*
 * Defines the XML message types and a SOAP client proxy for a call that returns a list of user
 * authentication records. A caller fills AppReqHeader with application, credential and version
 * data. It then builds a request holding the operator auth key, an obtain condition, a device auth
 * method and an optional card type, and calls AppReqGetPackageUserAuthData or the Begin/End pair.
 * The framework sends header and bare body as one literal document message. It turns the reply
 * into a result plus UserAuthDataList and stores the reply header in AppResHeader. Fields paired
 * with a Specified flag travel only when that flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetPackageUserAuthData {
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are value types without a Specified partner, so both
        /// are always written; leaving either unset sends 0.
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
        /// ResendTime is written only when ResendTimeSpecified is true; with the flag false the
        /// element is left out even if ResendTime is nonzero, and after reading, the flag shows
        /// whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Major and Minor are always written together; a header whose Version field is null omits
        /// the whole Version element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class AuthUserData {
        
        /// <summary>
        /// AuthNo and AuthDataSize each appear only when their Specified flag is set, while
        /// AuthData, a string, is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AuthDataSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthDataSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthData;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class UserAuthDataList {
        
        /// <summary>
        /// ArraySize is its own count element; nothing in these types ties it to the length of
        /// AuthUserData, so the two are set and read independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// XmlElement on an array, with no XmlArray attribute, writes one AuthUserData element per
        /// item directly inside the list with no wrapper element; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthUserData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthUserData[] AuthUserData;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        /// <summary>
        /// When ResultInfoSpecified is false the reply carried no ResultInfo, and the field holds
        /// only the enum's default value, not a reported result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetPackageUserAuthData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserAuthDataList UserAuthDataList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class IndexRange {
        
        /// <summary>
        /// Start and End are unsigned 64-bit values, so a negative bound cannot be expressed; both
        /// are always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OffsetRange {
        
        /// <summary>
        /// Holds a start and a length, unlike IndexRange, which holds two bounds; both values are
        /// unsigned and always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Length;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ObtainCondition {
        
        /// <summary>
        /// Type is always written; OffsetRange and IndexRange are reference fields left out when
        /// null, and SpecifiedNo goes out only when SpecifiedNoSpecified is true, so one condition
        /// can carry any mix of the three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetPackageUserAuthData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
        
        /// <summary>
        /// DeviceAuthMethod has no Specified flag and is always sent, holding the enum's default
        /// value if never set; CardType is sent only when CardTypeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCardType CardType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardTypeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Read from the reply rather than sent: the method's Out header binding turns the
        /// AppResHeader element of the response into this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetPackageUserAuthData : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Set this before a call; the SoapHeader binding on the method reads the field by its name
        /// and writes it as the request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Assigned by the framework once a reply arrives, so it reflects only the most recent
        /// completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url starts at a local address; callers set Url to the target service endpoint before
        /// invoking any method.
        /// </summary>
        public GetPackageUserAuthData() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turning keep-alive off gives every request a fresh connection that closes after the
        /// response, so no connection is reused between calls on this proxy.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare parameter style sends the request object itself as the body element
        /// AppReqGetPackageUserAuthData with no operation wrapper, and reads the reply element
        /// AppResGetPackageUserAuthData back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetPackageUserAuthData", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetPackageUserAuthData", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension]
        public TypeAppResGetPackageUserAuthData AppReqGetPackageUserAuthData([System.Xml.Serialization.XmlElementAttribute("AppReqGetPackageUserAuthData", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetPackageUserAuthData AppReqGetPackageUserAuthData1) {
            // Invoke finds this method's SOAP settings by the name string, so the string must
            // match the method name; a SOAP fault from the service is thrown as a SoapException
            // instead of returning, and the single result is results[0].
            object[] results = this.Invoke("AppReqGetPackageUserAuthData", new object[] {
                        AppReqGetPackageUserAuthData1});
            return ((TypeAppResGetPackageUserAuthData)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking; the callback runs once the reply is ready,
        /// and the returned IAsyncResult must be passed to EndAppReqGetPackageUserAuthData to
        /// obtain the result.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetPackageUserAuthData(TypeAppReqGetPackageUserAuthData AppReqGetPackageUserAuthData1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetPackageUserAuthData", new object[] {
                        AppReqGetPackageUserAuthData1}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call begun with BeginAppReqGetPackageUserAuthData; faults and transport
        /// errors from the exchange are thrown here, and AppResHeader is filled as in the blocking
        /// call.
        /// </summary>
        public TypeAppResGetPackageUserAuthData EndAppReqGetPackageUserAuthData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetPackageUserAuthData)(results[0]));
        }
    }
}
