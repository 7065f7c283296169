/*
 * Client proxy for the AppReqLogout SOAP operation. The caller sets Url and AppReqHeader, then
 * passes a TypeAppReqLogout to AppReqLogout or to the Begin/End pair. The framework writes the
 * header and body into a literal, document-style envelope and posts it over a connection that is
 * not kept alive. It then reads the reply body into TypeAppResLogout and copies the reply header
 * into AppResHeader. The remaining classes are XmlSerializer shapes: child elements carry no
 * namespace prefix, and each bool *Specified field controls whether its optional value-type
 * element is written, or shows whether that element was read.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Logout {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Logout : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the request SOAP header on each AppReqLogout call. It is read when the call
        /// starts, so a change applies from the next request on, and every call on this instance
        /// shares the same object.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader element when a call completes, so each call
        /// replaces what the last one left here.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public Logout() {
            // Every request goes to this default host until the caller sets Url to the service
            // endpoint.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so each call opens and closes its own connection instead of reusing
        /// a pooled one. The cast needs an http or https Url; any other scheme makes it throw
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            HttpWebRequest httpWReq = (HttpWebRequest) base.GetWebRequest(uri);
            httpWReq.KeepAlive = false;
            return httpWReq;
        }

        /// <summary>
        /// With the Bare parameter style, the TypeAppReqLogout object itself becomes the
        /// AppReqLogout body element, and the reply's AppResLogout element becomes the return
        /// value. A SOAP fault surfaces from Invoke as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqLogout", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResLogout", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResLogout AppReqLogout([System.Xml.Serialization.XmlElementAttribute("AppReqLogout", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqLogout AppReqLogout1) {
            // Invoke puts the return value in slot 0, and there are no out parameters to follow
            // it.
            object[] results = this.Invoke("AppReqLogout", new object[] {
                        AppReqLogout1});
            return ((TypeAppResLogout)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqLogout(TypeAppReqLogout AppReqLogout1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqLogout", new object[] {
                        AppReqLogout1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqLogout and blocks until the reply arrives. It
        /// rethrows any transport error or fault, then fills AppResHeader the same way the
        /// synchronous call does.
        /// </summary>
        public TypeAppResLogout EndAppReqLogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResLogout)(results[0]));
        }
    }

	/// <summary>
	/// Because this derives from SoapHeader, it goes into the envelope header as AppReqHeader.
	/// ApplicationID and AppManagementID are value types, so they are always written, as 0 if never
	/// set.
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
        /// ResendTime is written only when this is true; for example, ResendTime = 3 with this left
        /// false sends no ResendTime element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

	/// <summary>
	/// Declared in this namespace, so inside it the name Version resolves to this class rather than
	/// System.Version. Each proxy namespace's Version is a separate type, and instances cannot be
	/// shared between proxies.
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
        /// After deserialization this is false when the reply had no ResultInfo element, and
        /// ResultInfo then holds the enum's zero value, so test this before reading it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResLogout {
        
        /// <summary>
        /// Stays null when the reply has no Result element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqLogout {
        
        /// <summary>
        /// A null OperatorInfo leaves the element out of the request instead of writing an empty
        /// one.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

	[XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderRes : SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

}
