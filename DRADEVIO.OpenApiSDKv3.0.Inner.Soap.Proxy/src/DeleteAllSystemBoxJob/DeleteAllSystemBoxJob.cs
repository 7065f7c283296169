/*
 * Client proxy for the AppReqDeleteAllSystemBoxJob SOAP operation in the OpenAPI-3-0 namespaces,
 * with the serializable header, request and response types it exchanges. The request carries an
 * operator key, a LockKey and a BoxInfo that identifies the box by category, type and attribute
 * rather than by a numeric ID. The reply echoes a BoxAttributeRes whose parts may each be absent.
 * Callers set Url and AppReqHeader, call the synchronous method or Begin/End, and then read the
 * returned body and AppResHeader. CS1591 is suppressed for the whole file.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAllSystemBoxJob {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteAllSystemBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the outgoing AppReqHeader SOAP header on each call, so its values must be
        /// assigned before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Populated from the response header after a call finishes, per the Out-direction
        /// SoapHeaderAttribute on the operation.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteAllSystemBoxJob() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Keep-alive is disabled, so every call opens a fresh connection and closes it after
            // the reply.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Sends TypeAppReqDeleteAllSystemBoxJob directly as the AppReqDeleteAllSystemBoxJob body
        /// element (Bare style, literal encoding) with the matching SOAPAction. It returns element
        /// 0 of Invoke's result array, which is the deserialized AppResDeleteAllSystemBoxJob. A
        /// server fault throws SoapException.
        /// </summary>
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteAllSystemBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAllSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAllSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1) {
            object[] results = this.Invoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1});
            return ((TypeAppResDeleteAllSystemBoxJob)(results[0]));
        }

        public System.IAsyncResult BeginAppReqDeleteAllSystemBoxJob(TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the same operation. The callback fires on completion with
            // asyncState available, and EndAppReqDeleteAllSystemBoxJob must be given the returned
            // IAsyncResult.
            return this.BeginInvoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1}, callback, asyncState);
        }

        public TypeAppResDeleteAllSystemBoxJob EndAppReqDeleteAllSystemBoxJob(System.IAsyncResult asyncResult) {
            // Blocks until the started call finishes, then casts the first result to the response
            // type.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAllSystemBoxJob)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Response view of a box's attribute set. Each of Category, Type and Attribute has its own
    /// Specified flag, set on read only when that element was present. When a flag is false, the
    /// enum field holds its default and should not be trusted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttributeRes {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;

        [System.Xml.Serialization.XmlIgnore()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;

        [System.Xml.Serialization.XmlIgnore()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;

        [System.Xml.Serialization.XmlIgnore()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        /// <summary>
        /// ResultInfoSpecified tells whether the reply contained ResultInfo; when it is false,
        /// ResultInfo is just the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body: the Result and the BoxAttributeRes of the affected box. Either is null if the
    /// reply lacks the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDeleteAllSystemBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeRes BoxAttribute;
    }
    
    /// <summary>
    /// Request-side attribute set. Category and Type have no Specified flag, so they are always
    /// serialized, even at their default values. Attribute is written only when AttributeSpecified
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    /// <summary>
    /// Identifies the target box through BoxAttribute plus a Password. A null BoxAttribute or
    /// Password is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Serialized as OperatorInfo, LockKey, BoxInfo in that order. Null members are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDeleteAllSystemBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
        /// ResendTime goes on the wire only if ResendTimeSpecified is set to true; it is left out
        /// by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnore()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
