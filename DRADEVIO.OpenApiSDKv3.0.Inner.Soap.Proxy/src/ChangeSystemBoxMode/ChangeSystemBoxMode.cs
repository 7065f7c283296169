/*
 * Calls the system-box mode operation as a document/literal SOAP request and maps its header, body
 * and reply onto classes. The caller sets Url and AppReqHeader, and then calls
 * AppReqChangeSystemBoxMode or its Begin/End pair. The base protocol writes the header and the
 * bare request element, sends them over HTTP, and reads back the reply body into
 * TypeAppResChangeSystemBoxMode and the reply header into AppResHeader. The request identifies the
 * box by category, type and optional attribute rather than by ID, and supplies a new password and
 * optional lifetime. The reply reports the result and the box's attributes, each of which may be
 * absent.
 */
using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Web.Services;
using TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeSystemBoxMode {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ChangeSystemBoxMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the SOAP Header of each AppReqChangeSystemBoxMode call; a null value
        /// sends no header. The field persists across calls, so set it once per proxy or update it
        /// before each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply header after a call returns. Read it before making the next
        /// call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeSystemBoxMode() {
            // Requests go to the local machine until Url is assigned the real endpoint.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// With keep-alive off, each request closes its connection when the reply ends, so
        /// connections are never reused between calls. The cast requires an http or https Url;
        /// another scheme raises InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The request element is sent bare as the entire body under the given SOAPAction. The
        /// reply element AppResChangeSystemBoxMode becomes the return value. The two SoapHeader
        /// attributes send AppReqHeader and receive AppResHeader.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeSystemBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqChangeSystemBoxMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResChangeSystemBoxMode AppReqChangeSystemBoxMode([System.Xml.Serialization.XmlElementAttribute("AppReqChangeSystemBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqChangeSystemBoxMode AppReqChangeSystemBoxMode1) {
            // Invoke performs the whole exchange synchronously. Index 0 holds the deserialized
            // reply body, since there is one return value and no out parameters. A SOAP fault
            // surfaces here as a SoapException.
            object[] results = this.Invoke("AppReqChangeSystemBoxMode", new object[] {
                        AppReqChangeSystemBoxMode1});
            return ((TypeAppResChangeSystemBoxMode)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqChangeSystemBoxMode(TypeAppReqChangeSystemBoxMode AppReqChangeSystemBoxMode1, System.AsyncCallback callback, object asyncState) {
            // The name AppReqChangeSystemBoxMode must stay identical to the synchronous method,
            // because the base finds the header and action metadata by that name.
            return this.BeginInvoke("AppReqChangeSystemBoxMode", new object[] {
                        AppReqChangeSystemBoxMode1}, callback, asyncState);
        }
        
        public TypeAppResChangeSystemBoxMode EndAppReqChangeSystemBoxMode(System.IAsyncResult asyncResult) {
            // Blocks until the started call finishes, then returns its reply body or rethrows its
            // failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeSystemBoxMode)(results[0]));
        }
    }
    
    /// <summary>
    /// A pair of short values, Major and Minor, carried inside both header types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("Version", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// A separate C# type from the header classes of other proxies even though the XML is
    /// identical. ApplicationID and AppManagementID are always sent, as 0 if not set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeHeaderReq", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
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
        /// Controls whether ResendTime is written. While it is false, the element is left out
        /// instead of being sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Filled only from the reply header, with identity, version and management ID, and no
    /// credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeHeaderRes", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Identifies the target box through BoxInfo's attributes. LockKey is sent as a plain string,
    /// and NewBoxInfo holds the new values. Null members are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeAppReqChangeSystemBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqChangeSystemBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewBoxInfo NewBoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("OperatorInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Here a box is identified only by its BoxAttribute, not by an ID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("BoxInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
    }
    
    /// <summary>
    /// Category and Type are value types with no Specified flag, so both are always written; an
    /// unset field goes out as its enum's default value. Attribute is optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("BoxAttribute", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        /// <summary>
        /// Attribute is serialized only while this is true, which lets a caller match a box on
        /// Category and Type alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    /// <summary>
    /// Password is omitted when null. LifeTime is a short that is sent only when its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("NewBoxInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        /// <summary>
        /// LifeTime goes into the request only while this is true. Otherwise no LifeTime element is
        /// sent, which differs from sending 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
    }
    
    /// <summary>
    /// The reply body: the outcome and the box's attributes, where every attribute field is
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeAppResChangeSystemBoxMode", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResChangeSystemBoxMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeRes BoxAttribute;
    }
    
    /// <summary>
    /// Unlike BoxAttribute in the request, every field here has a Specified flag, because the reply
    /// may omit any of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("BoxAttributeRes", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttributeRes {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        /// <summary>
        /// True only if the reply contained Category. Otherwise Category holds its enum's default
        /// value and should be ignored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        /// <summary>
        /// Same rule for Type: check this flag before reading Type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        /// <summary>
        /// Same rule for Attribute, which reads as its enum's default value when the reply leaves
        /// it out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("Result", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Set when the reply includes ResultInfo. While it is false, ResultInfo is only its enum's
        /// default value and says nothing about the outcome.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
