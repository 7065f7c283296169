/*
 * Client proxy and XML types for a SOAP operation that fetches default settings, kept in its own
 * fax namespace and following the same call pattern as the other proxies. Set AppReqHeader, then
 * call AppReqGetDefaultSetting or its Begin/End pair. Afterwards read AppResHeader and the
 * returned TypeAppResGetDefaultSetting. TimeAccessValue holds an hour and minute pair, each
 * optional.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax {
    
    
    /// <summary>
    /// Beyond inherited settings, an instance carries the request and response header fields used
    /// on every call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDefaultSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// Calls go to the local host until Url is changed.
        /// </summary>
        public GetDefaultSetting() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Disabling KeepAlive gives each call its own connection, closed after the reply.
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDefaultSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDefaultSetting AppReqGetDefaultSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1) {
            // Serializes the argument inside an AppReqGetDefaultSetting element, posts it and
            // returns results[0] cast to the reply type; a SOAP fault is thrown instead of
            // returned.
            object[] results = this.Invoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1});
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDefaultSetting(TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDefaultSetting", new object[] {
                        AppReqGetDefaultSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started with BeginAppReqGetDefaultSetting; pass the IAsyncResult that
        /// Begin returned.
        /// </summary>
        public TypeAppResGetDefaultSetting EndAppReqGetDefaultSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header with the same fields as in the other operations, bound to this namespace's
    /// Version type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Hour and Minute are signed bytes, so each can hold -128 to 127, and this class enforces no
    /// narrower range. For example, Hour 9 with HourSpecified true and MinuteSpecified false writes
    /// only an Hour element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TimeAccessValue {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
}
