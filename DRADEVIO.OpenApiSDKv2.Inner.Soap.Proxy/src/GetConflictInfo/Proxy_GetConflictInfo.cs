/*
 * Calls one SOAP operation that returns conflict information, with its header, request and
 * response classes. The same shape applies: AppReqHeader is sent with each call, the request
 * object is the bare body element, and the reply's header is copied into AppResHeader. The reply
 * carries a Result plus two strings, theSignedForm and FileName. Unlike the other operations, the
 * method carries AttachimentExtensionAttribute, and its request's Version is a SupportVersion made
 * of bytes, not the header's short-based Version.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetConflictInfo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetConflictInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the SOAP header from its value at call time; it must be set before
        /// calling or before Begin.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten with the reply's header after each completed call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetConflictInfo() {
            // This is the endpoint every call posts to until the caller assigns Url.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off keep-alive so each call closes its connection once the response is read.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest req = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            req.KeepAlive = false;
            return req;
        }

        /// <summary>
        /// The AppReqGetConflictInfo argument is sent as the body element itself (Bare, Literal).
        /// The returned array's element 0 is cast to the reply type, and a fault is raised as a
        /// SoapException.
        /// </summary>
        [AttachimentExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetConflictInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public TypeAppResGetConflictInfo AppReqGetConflictInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetConflictInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetConflictInfo AppReqGetConflictInfo1) {
            // This name must match the method name for Invoke to find its metadata.
            object[] results = this.Invoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1});
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking, reusing the header and serialization setup registered
        /// under the same method name.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetConflictInfo(TypeAppReqGetConflictInfo AppReqGetConflictInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetConflictInfo", new object[] {
                        AppReqGetConflictInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult from BeginAppReqGetConflictInfo; it blocks until
        /// completion, and errors from the call are thrown here.
        /// </summary>
        public TypeAppResGetConflictInfo EndAppReqGetConflictInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetConflictInfo)(results[0]));
        }
    }
}

#pragma warning restore 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetConflictInfo {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// This Version is local to this namespace and uses short parts; it is not the SupportVersion
    /// used in the request body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Any member whose element is missing from the reply is left null, so check theSignedForm and
    /// FileName before using them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetConflictInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
    }
}

#pragma warning restore 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetConflictInfo {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Uses byte parts, so each of Major and Minor must fit in 0 to 255; with no Specified flags,
    /// both are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SupportVersion {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// The member named Version is typed SupportVersion and is written as a Version element in the
    /// service namespace, separate from the header's Version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetConflictInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion Version;
    }

    /// <summary>
    /// Header sent from AppReqHeader. The short ResendTime is written only when ResendTimeSpecified
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
