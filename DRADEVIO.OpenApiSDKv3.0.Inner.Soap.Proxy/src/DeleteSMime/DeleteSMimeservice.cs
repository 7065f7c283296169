/*
 * Client proxy for a delete-S/MIME call and its data types. A request names an operator key, a
 * lock key, an address type and an address number. The reply returns a result code and,
 * optionally, the address type and number it concerned. The DeleteSMime class carries the request
 * header out and the response header back through fields. Its synchronous and Begin/End methods
 * pass the request to the SOAP stack and cast the first returned object to the reply type.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSMime {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Net;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only the application ID, version and management ID arrive in the reply header; AppResHeader
    /// on the proxy is filled with an instance of this.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        /// <summary>
        /// Both parts are always written and read as plain shorts; an unset Version serializes as 0
        /// and 0.
        /// </summary>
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
        /// Set by XmlSerializer when ResultInfo is present in the reply; when it is false,
        /// ResultInfo holds only its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResDeleteSMime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;
        
        /// <summary>
        /// AddressType and AddressNo are optional in the reply. Trust them only when their
        /// Specified flags are true, or an absent AddressNo reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AddressNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDeleteSMime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey is omitted from the body, while AddressType and AddressNo, being value
        /// types without Specified flags, are always sent, defaulting to the enum's first value and
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AddressNo;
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
        /// Without setting this to true, any ResendTime value stays off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Binding attributes tie this proxy to the OpenApiBinding binding in the service namespace;
    /// DebuggerStepThrough makes the debugger skip its members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DeleteSMime : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized into the SOAP header on each call from whatever it holds then. A null field
        /// sends no header, and one proxy shared across threads shares this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced by the SOAP stack with the header parsed from each reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteSMime() {
            // Placeholder address; set Url before the first call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Keep-alive is switched off so each request uses a fresh connection. The cast fails with
        /// an exception for non-HTTP Url schemes.
        /// </summary>
        protected override WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest request = ((HttpWebRequest)(base.GetWebRequest(uri)));
                request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare literal style: the request object is written directly as the AppReqDeleteSMime
        /// element and the reply's AppResDeleteSMime element is read back as the return value. The
        /// URI in quotes is the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqDeleteSMime", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResDeleteSMime AppReqDeleteSMime([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqDeleteSMime AppReqDeleteSMime1) {
            // The method name string drives the metadata lookup inside Invoke and must match this
            // method's name. A fault reply throws instead of returning.
            object[] results = this.Invoke("AppReqDeleteSMime", new object[] {
                        AppReqDeleteSMime1});
            return ((TypeAppResDeleteSMime)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant that uses the same headers. Pass the returned IAsyncResult to
        /// EndAppReqDeleteSMime.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteSMime(TypeAppReqDeleteSMime AppReqDeleteSMime1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteSMime", new object[] {
                        AppReqDeleteSMime1}, callback, asyncState);
        }
        
        public TypeAppResDeleteSMime EndAppReqDeleteSMime(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error from the call; index 0 of the
            // outputs is the reply object.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteSMime)(results[0]));
        }
    }
}
#pragma warning restore 1591
