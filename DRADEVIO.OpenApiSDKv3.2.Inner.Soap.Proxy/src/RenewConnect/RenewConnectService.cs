/*
 * Client proxy for the AppReqRenewConnect SOAP operation. The caller fills the AppReqHeader field
 * and a TypeAppReqRenewConnect, then calls AppReqRenewConnect or the Begin/End pair.
 * SoapHttpClientProtocol serializes the header and the bare body element, posts them without
 * keep-alive, and returns the reply as TypeAppResRenewConnect, whose Result holds an optional
 * ResultInfo. The reply header is copied into AppResHeader when the call ends. The header,
 * Version, Result and OperatorInfo classes here are separate types from those with the same names
 * in other proxy namespaces.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewConnect {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class RenewConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request SOAP header for every call on this instance; set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Holds the reply header from the most recent completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public RenewConnect() {
            // Calls go to this default host unless Url is changed first.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Keep-alive is disabled, so no connection is reused between calls. The cast assumes an
        /// HTTP-family Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest httpWReq = (HttpWebRequest) base.GetWebRequest(uri);
            httpWReq.KeepAlive = false;
            return httpWReq;
        }
        
        /// <summary>
        /// Bare style sends the argument itself as the AppReqRenewConnect body element and returns
        /// the AppResRenewConnect reply element. Any SOAP fault becomes a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqRenewConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResRenewConnect AppReqRenewConnect([System.Xml.Serialization.XmlElementAttribute("AppReqRenewConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqRenewConnect AppReqRenewConnect1) {
            // With no out parameters, slot 0 holds the only result.
            object[] results = this.Invoke("AppReqRenewConnect", new object[] {
                        AppReqRenewConnect1});
            return ((TypeAppResRenewConnect)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously; EndAppReqRenewConnect collects the outcome.
        /// </summary>
        public System.IAsyncResult BeginAppReqRenewConnect(TypeAppReqRenewConnect AppReqRenewConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqRenewConnect", new object[] {
                        AppReqRenewConnect1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives, rethrows any error from the exchange, and fills
        /// AppResHeader. It needs the IAsyncResult from the matching Begin call.
        /// </summary>
        public TypeAppResRenewConnect EndAppReqRenewConnect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewConnect)(results[0]));
        }
    }

	/// <summary>
	/// Written into the envelope header as AppReqHeader; ApplicationID and AppManagementID are
	/// always present, as 0 if unset.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderReq : SoapHeader {
        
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
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// When this is false, ResendTime is left out of the header.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

	/// <summary>
	/// Within this namespace, this class shadows System.Version.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class Version {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False when the reply carried no ResultInfo; ResultInfo is then the enum's zero value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResRenewConnect {
        
        /// <summary>
        /// Null if the reply omits Result, so check it before reading ResultInfo.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
        
        /// <summary>
        /// A null AuthKey is omitted from the OperatorInfo element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

}
