/*
 * Client proxy for a delete-program-key call, with its own reply header, version, result, operator
 * and body types. A request names a RequestItem, an operator key, a lock key, an AllItem flag and
 * a key number. The reply echoes a result code and, optionally, the item and key number it acted
 * on. The DeleteProgramKey class holds the outgoing and incoming headers as fields, sends the
 * request through the SOAP stack synchronously or via Begin/End, and casts the first result to the
 * reply type.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteProgramKey {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Net;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// References this namespace's own Version type, not the same-named class in sibling proxy
        /// namespaces.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False when the reply omits ResultInfo; the enum field then holds its default, which must
        /// not be read as a real result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDeleteProgramKey {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// RequestItem and KeyNo in the reply are optional. Each is meaningful only when its
        /// Specified flag is true; otherwise the value is just the type's default (KeyNo 0).
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDeleteProgramKey {
        
        /// <summary>
        /// RequestItem is a value-type enum with no Specified companion, so it is always
        /// serialized, defaulting to the enum's first value if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// AllItem and KeyNo have no Specified flags, so both are always sent. A request with
        /// AllItem true still carries KeyNo, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
        /// Controls whether ResendTime is written; with the default false, the header has no
        /// ResendTime element whatever the short holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// DesignerCategory("code") keeps the designer from opening this component class in design
    /// view.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteProgramKey : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The outgoing header is taken from this field at the moment of each call, so it must be
        /// assigned before the first request. Concurrent calls on one instance see whatever value
        /// it holds then.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from each reply's AppResHeader element; read it right after a call to get
        /// that call's header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteProgramKey() {
            // Default endpoint only; assign Url to the real service address before calling.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Forces a new connection per request by disabling keep-alive. The cast to HttpWebRequest
        /// throws if Url uses a non-HTTP scheme.
        /// </summary>
        protected override WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest request = ((HttpWebRequest)(base.GetWebRequest(uri)));
                request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The action URI is sent as SOAPAction. Bare style makes the parameter itself the
        /// AppReqDeleteProgramKey body element, and the reply element AppResDeleteProgramKey
        /// becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteProgramKey", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResDeleteProgramKey AppReqDeleteProgramKey([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteProgramKey AppReqDeleteProgramKey1) {
            // The string passed to Invoke must equal this method's name, because the protocol
            // looks up the attributes above by that name; renaming one without the other breaks
            // the call.
            object[] results = this.Invoke("AppReqDeleteProgramKey", new object[] {
                        AppReqDeleteProgramKey1});
            // Invoke returns the deserialized outputs in an array; index 0 is the method's return
            // value.
            return ((TypeAppResDeleteProgramKey)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call. The callback fires on completion, and the
        /// IAsyncResult must go to EndAppReqDeleteProgramKey to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteProgramKey(TypeAppReqDeleteProgramKey AppReqDeleteProgramKey1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteProgramKey", new object[] {
                        AppReqDeleteProgramKey1}, callback, asyncState);
        }
        
        public TypeAppResDeleteProgramKey EndAppReqDeleteProgramKey(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed and rethrows faults or transport errors from the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteProgramKey)(results[0]));
        }
    }
}
#pragma warning restore 1591
