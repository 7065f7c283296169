/*
 * Client-side SOAP proxy and XML-serializable data types for one operation that requests a
 * device's permanent settings and returns an administrator contact block. A caller sets Url and
 * AppReqHeader, fills a TypeAppReqGetDevicePermanentSetting, and calls
 * AppReqGetDevicePermanentSetting or the Begin/End pair. The SoapHttpClientProtocol base then
 * serializes the header and the body, posts them, and deserializes the response body and the
 * AppResHeader header. Attributes on the fields fix element names and namespaces. Paired
 * XxxSpecified flags decide whether optional value-type elements are written or were read. Both
 * headers are plain instance fields, so callers that share one proxy instance also share its
 * header state.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Admin {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Proxy for one operation. Its attributes bind it to a named SOAP binding; they do not set the
    /// endpoint, which comes only from Url.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a SOAP header with every call, because the operation method names this field in
        /// a SoapHeaderAttribute with the default inbound direction. Assign it before calling,
        /// because the serializer reads whatever object is here at call time.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's header after a call completes, because its
        /// SoapHeaderAttribute direction is Out. Read it only after the synchronous call returns or
        /// after End has been called.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // The default endpoint is the local machine. Set Url to the real service address
            // before invoking, or every request goes to localhost.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request sent by this proxy has keep-alive turned off, so the HTTP connection is
        /// closed after every call instead of being pooled. The cast needs an http or https Url;
        /// any other scheme makes the base return another WebRequest type, and the cast throws
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Synchronous call. Bare parameter style makes the request object itself the SOAP body
        /// element, named by the XmlElement on the parameter. Invoke returns the deserialized
        /// outputs, and index 0 holds the return value read from the body element named in the
        /// return attribute. A SOAP fault from the server surfaces as an exception from Invoke
        /// rather than as a returned value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback and asyncState are passed through to
        /// the base and come back with the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetDevicePermanentSetting. This call blocks until
        /// the response arrives, rethrows any failure of the call, and then casts element 0 just as
        /// the synchronous method does.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Header the server returns, deserialized into AppResHeader. It lives in the header namespace
    /// rather than the service namespace, so the XmlRoot namespace must match the server's element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form means this child element is written and read without a namespace, even
        /// though its parent type has one; the same holds for every field marked this way below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor are always serialized, because they are value types with no Specified flag;
    /// a new instance sends 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Administrator contact data returned by the operation. Each string stays null when its
    /// element is absent from the response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Admin {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InternalTelephone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
    }
    
    /// <summary>
    /// Wraps the outcome code. Check ResultInfo before trusting the other fields of the response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Deserialized response body. Admin is null when the response carries no Admin element, so
    /// test it before reading its fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Admin Admin;
    }
    
    /// <summary>
    /// Holds an authentication key. A null AuthKey causes the element to be omitted from the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body. RequestItem is a value-type enum with no Specified flag, so it is always sent;
    /// if it is never set, its default value is sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        /// <summary>
        /// XmlSerializer writes the BackUp element only while this flag is true. For example,
        /// BackUp = true with BackUpSpecified left false sends no BackUp element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        /// <summary>
        /// Written only when non-null, because XmlSerializer omits null strings that are not marked
        /// nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Outbound header serialized from AppReqHeader. ApplicationID, AppManagementID and Version are
    /// sent on every call; a null Version leaves out that element.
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
        
        /// <summary>
        /// ResendTime is sent only when ResendTimeSpecified is true; otherwise the element is left
        /// out, whatever value this field holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
