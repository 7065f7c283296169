/*
 * Client proxy for one SOAP operation that asks a remote service for track settings. A caller
 * fills AppReqHeader on the client, builds a TypeAppReqGetTrackSetting, and calls
 * AppReqGetTrackSetting, or the Begin/End pair. The framework then does four things: it sends the
 * header, serializes the request as the whole literal body, posts it over a fresh HTTP connection
 * without keep-alive, and fills AppResHeader from the reply. Header types and body types use
 * separate XML namespaces. Each proxy namespace declares its own copies of these types, so header
 * objects cannot be shared between clients.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackSetting {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetTrackSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Goes out as the request SOAP header on each call to the annotated method. The same
        /// instance is reused for every call until it is replaced, so changes to it affect later
        /// requests.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
                
        /// <summary>
        /// Overwritten from the response header after each call, so read it only once the call, or
        /// its End method, has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Only a fixed default endpoint is set here. Assign the service address to Url after
        /// construction and before the first call.
        /// </summary>
        public GetTrackSetting() {
			this.Url = "http://localhost";
        }
		/// <summary>
		/// Turns off HTTP keep-alive, so each call opens its own connection and closes it after the
		/// response. The cast relies on the base returning an HttpWebRequest, which holds for http
		/// and https URLs; any other scheme throws InvalidCastException here.
		/// </summary>
		protected override global::System.Net.WebRequest GetWebRequest(global::System.Uri uri) {
        	System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
        	webRequest.KeepAlive = false;
        	return webRequest;
        }

        /// <summary>
        /// With the bare parameter style, the argument itself is the body element, serialized under
        /// the XmlElement name given here rather than inside an operation wrapper. Invoke returns
        /// an object array whose first item is the deserialized response. A SOAP fault arrives as a
        /// SoapException instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetTrackSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetTrackSetting AppReqGetTrackSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetTrackSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetTrackSetting AppReqGetTrackSetting1) {
            object[] results = this.Invoke("AppReqGetTrackSetting", new object[] {
                        AppReqGetTrackSetting1});
            return ((TypeAppResGetTrackSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. The returned IAsyncResult must be passed to
        /// EndAppReqGetTrackSetting to obtain the response or the fault.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetTrackSetting(TypeAppReqGetTrackSetting AppReqGetTrackSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetTrackSetting", new object[] {
                        AppReqGetTrackSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetTrackSetting EndAppReqGetTrackSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetTrackSetting)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        /// <summary>
        /// The unqualified form writes AuthKey without the service namespace. A null AuthKey is
        /// left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;

        public OperatorInfo() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetTrackSetting {
        
        /// <summary>
        /// Neither member is marked nullable, so each is omitted from the request when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackListCondition TrackListCondition;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are value types without a Specified flag, so they are
        /// always sent, as 0 if never set.
        /// </summary>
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
        /// ResendTime is written only when ResendTimeSpecified is true. For example, setting
        /// ResendTime = 3 without the flag sends no ResendTime element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
