/*
 * Client proxy for a single SOAP operation that takes a session ID and returns a list of index
 * entries, each a category number and a name. A caller assigns DevReqHeader, fills a
 * TypeDevReqGetApplicationAddressIndexInfo and calls the operation, either synchronously or
 * through the Begin/End pair. The SOAP runtime serializes the header and body, posts them over
 * HTTP, deserializes the reply body into TypeDevResGetApplicationAddressIndexInfo and copies the
 * reply header into DevResHeader. The remaining classes only describe the XML shape of those
 * headers and bodies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressIndexInfo {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <summary>
    /// The headers are ordinary instance fields, so callers that share one instance also share its
    /// header state. DebuggerStepThrough makes the debugger step over these members instead of into
    /// them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetApplicationAddressIndexInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the DevReqHeader SOAP header. The runtime reads this field when a call starts,
        /// so assign it before calling.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        /// <summary>
        /// Direction is Out: this field is never sent, and the DevResHeader element of each reply
        /// overwrites it. Read it only after the synchronous call or the End method has returned.
        /// </summary>
        public TypeHeaderRes DevResHeader;
        
        public GetApplicationAddressIndexInfo() {
            // Requests go to the local host until a caller assigns Url the real endpoint.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request built by this proxy has keep-alive turned off, so each call opens its own
        /// connection and asks the server to close it afterwards. The cast assumes an http or https
        /// Url; any other scheme yields a different WebRequest type, and the cast then throws
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Document/literal with Bare parameters: the request object itself becomes the
        /// DevReqGetApplicationAddressIndexInfo body element, with no wrapper and no encoding type
        /// attributes. The DevResGetApplicationAddressIndexInfo reply element is read straight into
        /// the return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#DevReqGetApplicationAddressIndexI" +
            "nfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        public TypeDevResGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1) {
            // Invoke blocks until the reply arrives and throws a SOAP fault as an exception rather
            // than returning it. The deserialized body is the first and only entry of results.
            object[] results = this.Invoke("DevReqGetApplicationAddressIndexInfo", new object[] {
                        DevReqGetApplicationAddressIndexInfo1});
            return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs on completion, and asyncState
        /// comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDevReqGetApplicationAddressIndexInfo(TypeDevReqGetApplicationAddressIndexInfo DevReqGetApplicationAddressIndexInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevReqGetApplicationAddressIndexInfo", new object[] {
                        DevReqGetApplicationAddressIndexInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass it the IAsyncResult from the matching Begin call. It waits if the call is still
        /// running and rethrows any fault that call produced.
        /// </summary>
        public TypeDevResGetApplicationAddressIndexInfo EndDevReqGetApplicationAddressIndexInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResGetApplicationAddressIndexInfo)(results[0]));
        }
    }
    
    /// <summary>
    /// Header classes use the Header namespace and body classes use the service namespace, so
    /// moving a class between them changes the element namespaces on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form means these child elements carry no namespace; only the DevResHeader
        /// root element is qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both are always serialized, as 0 when left
    /// unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// XmlSerializer writes CategoryNo only while CategoryNoSpecified is true. On reading, the flag
    /// turns true only if the element was present, which separates a missing number from a real 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CategoryNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexInfoList {
        
        /// <summary>
        /// The serializer does not compute ArraySize from the IndexInfo array. A sender sets it and
        /// ArraySizeSpecified by hand, and a reader cannot assume the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each entry is written as a repeated IndexInfo element directly inside IndexInfoList,
        /// with no wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfo[] IndexInfo;
    }
    
    /// <summary>
    /// ResultInfo carries meaning only when ResultInfoSpecified is true; otherwise it holds the
    /// enum's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result and IndexInfoList stay null when the reply leaves out their elements, so check them
    /// before dereferencing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeDevResGetApplicationAddressIndexInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfoList IndexInfoList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DevReqGetApplicationAddressIndexInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0", IsNullable=false)]
    public class TypeDevReqGetApplicationAddressIndexInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    /// <summary>
    /// Same shape as TypeHeaderRes, but rooted at DevReqHeader. ApplicationID and DevManagementID
    /// have no Specified flags, so they are always sent, as 0 when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
