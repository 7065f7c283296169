/*
 * Client for the delete-group-abbreviation SOAP operation, with its own copies of the header,
 * version, result and operator classes. A TypeAppReqDeleteGroupAbbr carries the operator's auth
 * key, a lock key, an optional AllItem flag and a GroupAbbrNo. It is sent with AppReqHeader by
 * AppReqDeleteGroupAbbr or the Begin/End pair. The reply yields a Result, an optional GroupAbbrNo
 * and the AppResHeader field. Which member is optional differs between request and response:
 * AllItem in the request and GroupAbbrNo in the response.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteGroupAbbr {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Calls go to whatever Url holds when invoked, so another address must be set before
        /// calling to reach a different endpoint.
        /// </summary>
        public DeleteGroupAbbr() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Called per request by the base protocol. Keep-alive is turned off so every call opens
        /// and closes its own connection. Url must be http or https or the cast throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bound by name from the SoapHeader attribute. Keep the field name "AppReqHeader".
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Direction Out: assigned from the reply's AppResHeader element after a call and never
        /// sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteGroupAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResDeleteGroupAbbr AppReqDeleteGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1) {
            // results[0] is the deserialized AppResDeleteGroupAbbr element. A SOAP fault throws a
            // SoapException rather than returning a Result.
            object[] results = this.Invoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1});
            return ((TypeAppResDeleteGroupAbbr)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call. Keep the returned IAsyncResult for
        /// EndAppReqDeleteGroupAbbr.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteGroupAbbr(TypeAppReqDeleteGroupAbbr AppReqDeleteGroupAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteGroupAbbr", new object[] {
                        AppReqDeleteGroupAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the asynchronous call ends, rethrows its error if any, and returns the
        /// first result.
        /// </summary>
        public TypeAppResDeleteGroupAbbr EndAppReqDeleteGroupAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteGroupAbbr)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Left at 0 when the response omits it, so read GroupAbbrNoSpecified before trusting the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        
        /// <summary>
        /// Set true by XmlSerializer only when GroupAbbrNo was present. If a reply's GroupAbbrNo is
        /// 0 and this is false, no number was returned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteGroupAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <summary>
        /// AllItem is written only when this is true. AllItem = true with this flag false sends no
        /// AllItem element, so the service never sees the true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllItemSpecified;
        
        /// <summary>
        /// No Specified partner, so GroupAbbrNo is written on every request, as 0 when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        /// Off the wire itself; when false, ResendTime is not written no matter its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
