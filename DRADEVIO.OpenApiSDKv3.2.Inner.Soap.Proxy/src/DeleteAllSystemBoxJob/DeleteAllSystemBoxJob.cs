/*
 * Sends an AppReqDeleteAllSystemBoxJob request over SOAP and maps the reply back to objects, with
 * the header, body and nested attribute classes it needs. The caller sets AppReqHeader, builds a
 * TypeAppReqDeleteAllSystemBoxJob from OperatorInfo, a LockKey string and a BoxInfo whose
 * BoxAttribute holds category, type and attribute values, then calls AppReqDeleteAllSystemBoxJob
 * or Begin/End. The base SoapHttpClientProtocol writes the header and bare body, posts them to
 * Url, and reads the reply into TypeAppResDeleteAllSystemBoxJob, a Result plus a BoxAttributeRes,
 * while storing the reply header in AppResHeader. The optional elements rely on XmlSerializer's
 * Specified-flag pattern, so callers must set those flags to send values and check them before
 * trusting values read back.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAllSystemBoxJob {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Net;
    using TraceExtension;
    
    
    /// <summary>
    /// The binding name and namespace given here tie this proxy to the service description it was
    /// built from.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteAllSystemBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Written as the outgoing SOAP header on each call and read at call time, so assign it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply header once a call completes; calls overlapping on one instance share
        /// this one field.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteAllSystemBoxJob() {
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Runs for every request; with keep-alive off, each call closes its connection when the
        /// reply is done instead of returning it to the pool.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // An Url that is not http or https yields another request type and this cast throws
            // InvalidCastException.
            var request = (HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }


        /// <summary>
        /// The two header attributes bind the fields above to the request and response headers, and
        /// Bare style makes the argument object itself the body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteAllSystemBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAllSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAllSystemBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1) {
            // Blocks until the reply is parsed; the string must equal this method's name for the
            // base class to find its metadata, and a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1});
            return ((TypeAppResDeleteAllSystemBoxJob)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; the returned IAsyncResult must later be passed to
        /// EndAppReqDeleteAllSystemBoxJob.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteAllSystemBoxJob(TypeAppReqDeleteAllSystemBoxJob AppReqDeleteAllSystemBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteAllSystemBoxJob", new object[] {
                        AppReqDeleteAllSystemBoxJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the call is still running, rethrows any failure, and casts the single parsed
        /// return value.
        /// </summary>
        public TypeAppResDeleteAllSystemBoxJob EndAppReqDeleteAllSystemBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAllSystemBoxJob)(results[0]));
        }
    }
    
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
        /// Omitted from the header unless ResendTimeSpecified is true, so ResendTime = 2 alone
        /// sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Every value here is optional in the reply; a missing element leaves the field at the enum's
    /// default and its Specified flag false, so read Category only when CategorySpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxAttributeRes {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        /// <summary>
        /// Check ResultInfoSpecified after a call: false means the reply carried no ResultInfo and
        /// the field's value comes from no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteAllSystemBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Null when the reply contains no BoxAttribute element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeRes BoxAttribute;
    }
    
    /// <summary>
    /// Category and Type are always written, even when left at their enum defaults, while Attribute
    /// is written only when AttributeSpecified is set to true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        /// <summary>
        /// A null Password is left out of the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Fields are serialized in declaration order, OperatorInfo, LockKey, BoxInfo, so reordering
    /// them changes the element order on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDeleteAllSystemBoxJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey leaves its element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Child elements are read without a namespace because of the Unqualified form;
        /// namespace-qualified children would not bind and would leave defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
