/*
 * Client proxy for the DevReqConnectApp SOAP call, together with the XML shapes it sends and
 * receives. A caller sets Url and DevReqHeader, then passes a TypeDevReqConnectApp. Invoke writes
 * both into one literal document message over HTTP. The reply body becomes a TypeDevResConnectApp
 * and the reply header is placed in DevResHeader. The header, Version and Result types here are
 * distinct from the same-named types in the other namespaces, so their instances cannot be shared
 * across proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConnectApp {
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ConnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Written into the request's SOAP header on each DevReqConnectApp call, synchronous or
        /// asynchronous, so set it before calling.
        /// </summary>
        public TypeHeaderReq DevReqHeader;

        /// <summary>
        /// Filled from the reply's DevResHeader element when a call completes, so it holds the
        /// latest reply's values.
        /// </summary>
        public TypeHeaderRes DevResHeader;

        public ConnectApp() {
            base.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive, so each call opens its own connection and closes it after the
        /// reply. The cast assumes an http or https Url; any other scheme makes it throw
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Uses bare document-literal style: the argument is the whole SOAP body as a
        /// DevReqConnectApp element. results[0] is the reply body read back as DevResConnectApp. A
        /// SOAP fault is raised as a SoapException instead of being returned.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#DevReqConnectApp", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResConnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeDevResConnectApp DevReqConnectApp([System.Xml.Serialization.XmlElementAttribute("DevReqConnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeDevReqConnectApp DevReqConnectApp1) {
            object[] results = this.Invoke("DevReqConnectApp", new object[] {
                        DevReqConnectApp1});
            return ((TypeDevResConnectApp)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking; callback runs when the call completes, and
        /// asyncState is passed through to it.
        /// </summary>
        public System.IAsyncResult BeginDevReqConnectApp(TypeDevReqConnectApp DevReqConnectApp1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevReqConnectApp", new object[] {
                        DevReqConnectApp1}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginDevReqConnectApp, waits if the call is unfinished, then
        /// returns its body or rethrows its failure.
        /// </summary>
        public TypeDevResConnectApp EndDevReqConnectApp(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResConnectApp)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public partial class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// False when the reply had no ResultInfo element; ResultInfo then holds the enum's default
        /// value, not a real outcome.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class TypeDevResConnectApp {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqConnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeDevReqConnectApp {
        /// <summary>
        /// ApplicationNo has no Specified flag, so it is always written and an unset value goes out
        /// as 0; as a short, it cannot exceed 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// Unlike the AppReqHeader types of the other operations, this request header has no
        /// UserName, Password or ResendTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
