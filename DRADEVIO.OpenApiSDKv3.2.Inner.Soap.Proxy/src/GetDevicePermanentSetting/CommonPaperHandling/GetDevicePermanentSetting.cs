/*
 * Repeats the SOAP proxy and header types for the CommonPaperHandling namespace and adds
 * BinSetting, which holds two optional tray flags. The call flow is the same: assign Url and
 * AppReqHeader, call AppReqGetDevicePermanentSetting or its Begin/End pair, then read
 * AppResHeader. Because these classes are declared again in this namespace, they are distinct from
 * same-named types elsewhere and cannot be mixed between proxies.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CommonPaperHandling
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Both header fields belong to the instance, so every call on one instance sends the same
    /// AppReqHeader and overwrites the same AppResHeader.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MSDN.Guidelines", "AV1020:PublicMembersMustBeDocumented", Justification="Toolkit has no provisions for comments.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MSDN.Guidelines", "AV1004:PublicClassesCoupledAtMost8", Justification="The Toolkit generated code is coupled over 8 times.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MSDN.Guidelines", "AV1545:AttributeStringLiteralsShouldParse", Justification="The Toolkit generates an invalid WSDL file. Therefore, this rule was suppressed.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("MSDN.Guidelines", "AV1551:AttributesMustAppearOnSeparateLines", Justification="Toolkit has no provisions for comments.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized into the request header at call time, so it must hold the intended
        /// credentials and IDs before the call starts.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Out only: never sent, and replaced with the reply's header when a call finishes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting() {
            // The endpoint defaults to the local machine until Url is assigned.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds for http and https URLs; another scheme would throw
            // InvalidCastException.
            var webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closes the connection after every response, so no connection is reused across calls.
            webRequest.KeepAlive = false;
            return(webRequest);
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Blocks until the reply is parsed. A SOAP fault is thrown as SoapException rather
            // than returned.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // The single bare return element is the only entry in results.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call. The callback and asyncState travel through the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetDevicePermanentSetting on this instance. It
        /// blocks until the reply arrives and rethrows any error from the call.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }

    /// <summary>
    /// Child elements go out in field order. ApplicationID and AppManagementID are always written,
    /// even as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// Sent as element text in the header and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is written only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    /// <summary>
    /// Both shorts are always written and read back as 0 when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Tray1 and Tray2 are each sent only when their Specified flag is true. On reading, a false
    /// flag means the element was absent, not that the tray is off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BinSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Tray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray2Specified;
    }
}
