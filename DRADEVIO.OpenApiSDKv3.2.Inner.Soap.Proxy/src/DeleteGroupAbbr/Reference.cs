/*
 * SOAP client proxy for deleting group abbreviations, together with the serializable types it
 * exchanges. Callers set Url and AppReqHeader, then call AppReqDeleteGroupAbbr synchronously or
 * through BeginAppReqDeleteGroupAbbr and EndAppReqDeleteGroupAbbr, and the reply header is stored
 * in AppResHeader. A request names one entry by GroupAbbrNo and can also carry an optional AllItem
 * flag. The response may echo the number back.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteGroupAbbr {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The outgoing SOAP header. It is read from this field at send time, so assign it before
        /// invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Receives the server's header once a call completes. It is not sent on requests.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DeleteGroupAbbr() {
            // Default endpoint is only a local placeholder and must be replaced with the service
            // Url.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive for each request so connections are not pooled between calls.
        /// Casting to HttpWebRequest means only http or https Urls work.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare parameter style sends TypeAppReqDeleteGroupAbbr as the body element itself, under
        /// the name AppReqDeleteGroupAbbr.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteGroupAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResDeleteGroupAbbr AppReqDeleteGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1) {
            // Blocks until the reply arrives. The deserialized TypeAppResDeleteGroupAbbr is the
            // first and only entry of results.
            object[] results = this.Invoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1});
            return ((TypeAppResDeleteGroupAbbr)(results[0]));
        }
        
        /// <summary>
        /// Begins the call asynchronously. Pass the returned IAsyncResult to
        /// EndAppReqDeleteGroupAbbr to get the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteGroupAbbr(TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous call. Failures of the call are thrown from here.
        /// </summary>
        public TypeAppResDeleteGroupAbbr EndAppReqDeleteGroupAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteGroupAbbr)(results[0]));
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
        /// Controls whether ResendTime is emitted. False omits it even if ResendTime is non-zero.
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

    /// <summary>
    /// Check ResultInfoSpecified before using ResultInfo. A missing element leaves the enum at its
    /// default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        /// <summary>
        /// False when the response had no GroupAbbrNo element, in which case GroupAbbrNo reads as
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDeleteGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <summary>
        /// AllItem is serialized only when this is true. Setting AllItem without it sends no
        /// AllItem element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllItemSpecified;
        
        /// <summary>
        /// Always serialized, even when AllItem is sent, so an unset number goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
    }

    /// <summary>
    /// Response header type mapped from the AppResHeader element in the header namespace.
    /// </summary>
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
