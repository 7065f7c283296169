/*
 * Client proxy for one SOAP operation that reads box configuration. AppReqGetBoxConfiguration
 * sends a TypeAppReqGetBoxConfiguration, which holds only OperatorInfo, and returns the reply
 * deserialized into a TypeAppResGetBoxConfiguration. It uses the same call path, header fields and
 * connection setup as the counter proxy: fill AppReqHeader first and read AppResHeader afterwards.
 * The reply splits into SystemBoxConfiguration, with four Enable and MaxNumberOfDocument groups,
 * and BoxConfiguration, with three NumberOfBox and MaxNumberOfBox groups. Every scalar in them has
 * a Specified flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxConfiguration {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <summary>
    /// The header fields are instance state shared by the synchronous and Begin/End calls on one
    /// object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetBoxConfiguration : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read at call time and sent as the request SOAP header. It is bound by the string in the
        /// method's SoapHeader attribute.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from the reply header on each completed call, because its attribute
        /// direction is Out.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetBoxConfiguration() {
            // Assign Url before calling when the service is not on this machine. Otherwise
            // requests go to the local host.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disabling KeepAlive makes each request close its connection after the reply. The cast
        /// throws if Url uses a scheme whose request type is not HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Header attributes are matched to fields by name, so their listed order has no effect.
        /// The action URI and the element names must match what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetBoxConfiguration", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetBoxConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute]
        public TypeAppResGetBoxConfiguration AppReqGetBoxConfiguration([System.Xml.Serialization.XmlElementAttribute("AppReqGetBoxConfiguration", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1) {
            // The name string selects this method's metadata. The reply object comes back at index
            // 0, and faults are thrown as exceptions.
            object[] results = this.Invoke("AppReqGetBoxConfiguration", new object[] {
                        AppReqGetBoxConfiguration1});
            return ((TypeAppResGetBoxConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Uses the synchronous method's attributes through the shared name string. The returned
        /// IAsyncResult must be passed to EndAppReqGetBoxConfiguration.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetBoxConfiguration(TypeAppReqGetBoxConfiguration AppReqGetBoxConfiguration1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetBoxConfiguration", new object[] {
                        AppReqGetBoxConfiguration1}, callback, asyncState);
        }
        
        public TypeAppResGetBoxConfiguration EndAppReqGetBoxConfiguration(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, then surfaces any error and fills AppResHeader
            // before returning the reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxConfiguration)(results[0]));
        }
    }
    
    /// <summary>
    /// Same shape as the counter proxy's request header but a separate type. ApplicationID and
    /// AppManagementID are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        /// Omitted unless ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor are always sent, so an untouched instance sends 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// NumberOfBox and MaxNumberOfBox each count only when their Specified flag is true. A false
    /// flag with value 0 means the reply lacked the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BulletinBoardBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBoxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumberOfBoxSpecified;
    }
    
    /// <summary>
    /// The fields read as 0 with a false Specified flag whenever the service leaves them out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class UserBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBoxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumberOfBoxSpecified;
    }

    /// <summary>
    /// Same pair of counts, each with its own presence flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class RelayBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short NumberOfBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfBoxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumberOfBoxSpecified;
    }
    
    /// <summary>
    /// Each of the three box groups is null if the reply omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RelayBoxConfiguration RelayBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserBoxConfiguration UserBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BulletinBoardBoxConfiguration BulletinBoardBoxConfiguration;
    }
    
    /// <summary>
    /// Enable false with EnableSpecified false means no value was sent, which differs from the
    /// service reporting false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ForceMemoryReceiveBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumberOfDocumentSpecified;
    }

    /// <summary>
    /// Check EnableSpecified and MaxNumberOfDocumentSpecified before acting on either value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SecretDocumentBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumberOfDocumentSpecified;
    }
    
    /// <summary>
    /// The two values are independent, and either can be absent on its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ConfirmationPrintBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumberOfDocumentSpecified;
    }
    
    /// <summary>
    /// Same Enable and MaxNumberOfDocument layout as the other system boxes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PollingSendBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxNumberOfDocument;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxNumberOfDocumentSpecified;
    }

    /// <summary>
    /// The four child groups are references that stay null when their elements are missing from the
    /// reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SystemBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PollingSendBoxConfiguration PollingSendBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConfirmationPrintBoxConfiguration ConfirmationPrintBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecretDocumentBoxConfiguration SecretDocumentBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForceMemoryReceiveBoxConfiguration ForceMemoryReceiveBoxConfiguration;
    }
    
    /// <summary>
    /// ResultInfo holds the enum default unless ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Any of the three children can be null, so check Result before reading the configuration
    /// groups.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemBoxConfiguration SystemBoxConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxConfiguration BoxConfiguration;
    }
    
    /// <summary>
    /// A null AuthKey drops the element from the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// OperatorInfo is the only field, so it is the whole request body beyond the SOAP header.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetBoxConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
