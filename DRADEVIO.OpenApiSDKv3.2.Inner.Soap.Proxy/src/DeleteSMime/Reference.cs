/*
 * Sends the AppReqDeleteSMime SOAP request, carrying an auth key, lock key, address type and
 * address number, and defines the messages it exchanges. A DeleteSMime instance holds the endpoint
 * and both SOAP headers; the caller sets Url and AppReqHeader, then calls the blocking method or
 * the Begin/End pair. The request goes out as the bare body element with AppReqHeader attached.
 * The reply fills AppResHeader and yields a response whose result code, address type and address
 * number may each be absent, as their Specified flags show.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSMime {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteSMime : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read at call time and written as the AppReqHeader SOAP header; reusing this instance
        /// resends whatever it still holds.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Receives the AppResHeader of each reply because its header attribute is Out; read it
        /// before the next call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteSMime() {
            // Localhost is only a default; Url needs the service address before calling.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // Throws InvalidCastException if Url's scheme yields a WebRequest other than
            // HttpWebRequest, so keep Url http or https.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Stops the connection from being kept open after the reply, so calls do not share
            // pooled connections.
            request.KeepAlive = false;
        	return request;
        }
        
        /// <summary>
        /// Literal, Bare document style writes the request object itself as the AppReqDeleteSMime
        /// body element. The reply body is read as AppResDeleteSMime, per the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteSMime", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResDeleteSMime AppReqDeleteSMime([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteSMime", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteSMime AppReqDeleteSMime1) {
            // Invoke locates this method's metadata by name, so the string must match; the
            // response is at index 0, and a SOAP fault from the server is thrown as SoapException.
            object[] results = this.Invoke("AppReqDeleteSMime", new object[] {
                        AppReqDeleteSMime1});
            return ((TypeAppResDeleteSMime)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteSMime(TypeAppReqDeleteSMime AppReqDeleteSMime1, System.AsyncCallback callback, object asyncState) {
            // Runs the same exchange without blocking; callback is invoked on completion and
            // asyncState is carried on the returned IAsyncResult.
            return this.BeginInvoke("AppReqDeleteSMime", new object[] {
                        AppReqDeleteSMime1}, callback, asyncState);
        }
        
        public TypeAppResDeleteSMime EndAppReqDeleteSMime(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult from BeginAppReqDeleteSMime; it waits for completion and
            // throws any error the call hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteSMime)(results[0]));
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer writes ResendTime only when this is true, so setting ResendTime alone
        /// sends nothing; for example, ResendTime 5 with this false omits the element.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteSMime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;
        
        /// <summary>
        /// False when the reply omits AddressType, in which case AddressType holds the enum default
        /// rather than a server value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AddressNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDeleteSMime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// AddressType and AddressNo have no Specified flag, so both are always sent; an unset
        /// request sends the enum default and AddressNo 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AddressNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}

#pragma warning restore 1591
