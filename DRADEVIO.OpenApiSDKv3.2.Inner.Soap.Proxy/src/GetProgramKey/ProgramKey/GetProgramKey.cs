/*
 * Defines the XML types and a SOAP client proxy for a program-key call, including a nested
 * capability description. IfaxMode holds a Capability, which combines an Ifax flag with
 * resolution, paper-width and compression capability groups. Every flag in those groups is a bool
 * paired with a Specified field, so each can be absent, true or false on the wire. The proxy sends
 * AppReqHeader and a bare request element, returns the deserialized reply element, and stores the
 * reply header in AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID carry no Specified flag and are always serialized, as
        /// 0 if never assigned.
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
        /// Only with ResendTimeSpecified true does ResendTime reach the header; otherwise the
        /// element is omitted regardless of its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version {
        
        /// <summary>
        /// Version is serialized with both Major and Minor whenever the header's Version field is
        /// not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Compression {
        
        /// <summary>
        /// Each flag here is written only when its Specified partner is true: Mh true with
        /// MhSpecified false produces no Mh element. On reading, a missing element leaves both
        /// fields false, and only the flag tells that apart from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mmr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MmrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class PaperCapability {
        
        /// <summary>
        /// The three width flags are independent of one another; the type allows any number of them
        /// to be true at once, and each is optional through its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ResolutionCapability {
        
        /// <summary>
        /// Each of the four resolution flags is independent and optional in the same way as the
        /// compression flags, so a reply may report any subset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_100;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_100Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_200Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol400_400;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol400_400Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol600_600;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol600_600Specified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Capability {
        
        /// <summary>
        /// IfaxCapability is optional through its flag, while the three group fields are references
        /// left out when null, so a Capability may carry any subset of the groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IfaxCapability;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxCapabilitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResolutionCapability ResolutionCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperCapability PaperCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Compression Compression;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class IfaxMode {
        
        /// <summary>
        /// A null Capability serializes IfaxMode as an empty element, and reading an empty IfaxMode
        /// leaves Capability null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Capability Capability;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetProgramKey : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read by the method's SoapHeader binding on each call and written as the request header,
        /// so it must be assigned first.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced by the framework with the reply header after every completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Url begins at a local address; assign the service endpoint to Url before invoking
        /// AppReqGetProgramKey.
        /// </summary>
        public GetProgramKey() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request gets a new connection that closes after the response, since keep-alive is
        /// turned off here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare literal style sends the request object as the body element AppReqGetProgramKey with
        /// no wrapper and reads AppResGetProgramKey from the reply as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetProgramKey", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramKey", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension]
        public TypeAppResGetProgramKey AppReqGetProgramKey([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramKey", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetProgramKey AppReqGetProgramKey1) {
            // Invoke matches the name string to this method's SOAP settings, so renaming the
            // method means changing the string too; a SOAP fault is thrown rather than returned.
            object[] results = this.Invoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1});
            return ((TypeAppResGetProgramKey)(results[0]));
        }

        /// <summary>
        /// Begins the call asynchronously; the callback fires when the reply is ready, and
        /// EndAppReqGetProgramKey must receive the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetProgramKey(TypeAppReqGetProgramKey AppReqGetProgramKey1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by BeginAppReqGetProgramKey, throwing any fault from the
        /// exchange or returning the one deserialized reply object.
        /// </summary>
        public TypeAppResGetProgramKey EndAppReqGetProgramKey(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetProgramKey)(results[0]));
        }
    }
}
