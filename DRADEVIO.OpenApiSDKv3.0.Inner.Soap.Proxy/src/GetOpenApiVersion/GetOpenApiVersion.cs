/*
 * Provides a SOAP client that queries which OpenAPI versions the service supports, together with
 * its message and header classes. AppReqGetOpenApiVersion sends a body holding only OperatorInfo,
 * with AppReqHeader as the SOAP header. It returns a TypeAppResGetOpenApiVersion whose
 * SupportVersionList holds repeated SupportVersion entries, each nesting a protocol version and an
 * implementation version. The proxy follows the same pattern as the job-status client: bare
 * document-literal messages, no keep-alive, a localhost default Url, and the reply header captured
 * in AppResHeader. Every type here belongs to its own namespace, so same-named classes elsewhere
 * are not interchangeable with these.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetOpenApiVersion {
    /// <summary>
    /// Binds the proxy to OpenApiBinding in the service namespace. Its methods are skipped when
    /// stepping in the debugger.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetOpenApiVersion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the request header on each call and reused until replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten by the header of each reply, so it holds only the latest one.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetOpenApiVersion() {
            // Calls go to the local machine until Url is set to another address.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive so every call opens and then closes its own connection. The cast
        /// expects an http or https Url and throws for other schemes.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The first string is sent as the SOAPAction value. The request object itself becomes the
        /// AppReqGetOpenApiVersion body element, and the reply is read from
        /// AppResGetOpenApiVersion.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0:#AppReqGetOpenApiVersion", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: XmlElementAttribute("AppResGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetOpenApiVersion AppReqGetOpenApiVersion([XmlElementAttribute("AppReqGetOpenApiVersion", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1) {
            // Blocks until the reply is deserialized; the response object is the single body part
            // at index 0, and a SOAP fault is thrown rather than returned.
            object[] results = this.Invoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1});
            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. Pass the returned IAsyncResult to
        /// EndAppReqGetOpenApiVersion to obtain the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetOpenApiVersion(TypeAppReqGetOpenApiVersion AppReqGetOpenApiVersion1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetOpenApiVersion", new object[] {
                        AppReqGetOpenApiVersion1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the exchange started by BeginAppReqGetOpenApiVersion, rethrows any failure,
        /// and returns the first body part.
        /// </summary>
        public TypeAppResGetOpenApiVersion EndAppReqGetOpenApiVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetOpenApiVersion)(results[0]));
        }
    }

    /// <summary>
    /// Reply header filled into AppResHeader; unlike the request header, it has no credentials or
    /// ResendTime.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Header version parts are shorts without Specified flags, so both are always written.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Two free-form strings, each null when the reply omits it.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ImplementVersion {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Core;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeviceCustomize;
    }
    
    /// <summary>
    /// Unlike the header Version, these parts are bytes (0 to 255) with Specified flags. A reply
    /// giving Major 3 but no Minor leaves MinorSpecified false and Minor at 0, which does not mean
    /// the server reported version 3.0.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ProtocolVersion {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [XmlIgnoreAttribute()]
        public bool MajorSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
        
        [XmlIgnoreAttribute()]
        public bool MinorSpecified;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OpenApiVersion {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtocolVersion ProtocolVersion;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImplementVersion ImplementVersion;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SupportVersion {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenApiVersion OpenApiVersion;
    }
    
    /// <summary>
    /// ArraySize is a separate element that is read and written independently of the SupportVersion
    /// array's length. It reaches the XML only when ArraySizeSpecified is true.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SupportVersionList {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// XmlElement on the array places each entry as a SupportVersion element directly inside
        /// SupportVersionList, with no wrapper element.
        /// </summary>
        [XmlElementAttribute("SupportVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion[] SupportVersion;
    }
    
    /// <summary>
    /// ResultInfo holds a server value only when ResultInfoSpecified is true; otherwise it is the
    /// enum default.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body: Result and SupportVersionList are each null when the reply omits them.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetOpenApiVersion {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersionList SupportVersionList;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// The request body has only OperatorInfo; leaving it null sends an empty
    /// AppReqGetOpenApiVersion element.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetOpenApiVersion {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Request header class for this namespace, written as AppReqHeader in the header namespace.
    /// Its ID fields have no flags and go out as 0 when unset.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime fits -32768 to 32767 and is sent only when ResendTimeSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        
    }
}
#pragma warning restore 1591
