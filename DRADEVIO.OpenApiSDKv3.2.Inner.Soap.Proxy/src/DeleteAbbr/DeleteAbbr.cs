/*
 * Client proxy for the DeleteAbbr operation. The caller sets AppReqHeader and Url, then sends a
 * TypeAppReqDeleteAbbr through AppReqDeleteAbbr or its Begin/End pair. It gets back a
 * TypeAppResDeleteAbbr carrying a Result and an optional AbbrNo. The request always carries the
 * AllItem flag and carries AbbrNo only when flagged as specified. The framework writes the header
 * and the bare body element, and on return fills AppResHeader from the reply header.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAbbr {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Header fields are per instance, so AppResHeader reflects only the most recently completed
    /// call on this object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeleteAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public DeleteAbbr() {
            // Replace this address with the service endpoint before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Each request is built with keep-alive off, so no connection is reused between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
        }

        /// <summary>
        /// These attributes set the SOAPAction, tie AppReqHeader and AppResHeader to the envelope
        /// header, and make AppReqDeleteAbbr the bare body element.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDeleteAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResDeleteAbbr AppReqDeleteAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDeleteAbbr AppReqDeleteAbbr1) {
            // The name passed here selects the attributes of AppReqDeleteAbbr, so it must stay
            // equal to the method name. Faults come back as thrown exceptions.
            object[] results = this.Invoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1});
            return ((TypeAppResDeleteAbbr)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDeleteAbbr(TypeAppReqDeleteAbbr AppReqDeleteAbbr1, System.AsyncCallback callback, object asyncState) {
            // Begins the exchange; complete it by passing the returned IAsyncResult to
            // EndAppReqDeleteAbbr.
            return this.BeginInvoke("AppReqDeleteAbbr", new object[] {
                        AppReqDeleteAbbr1}, callback, asyncState);
        }
        
        public TypeAppResDeleteAbbr EndAppReqDeleteAbbr(System.IAsyncResult asyncResult) {
            // Blocks until the exchange completes and rethrows any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteAbbr)(results[0]));
        }
    }

    /// <summary>
    /// Same header shape as the other operation proxies, but declared as a separate type in this
    /// namespace.
    /// </summary>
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

        /// <summary>
        /// Not sent unless ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResDeleteAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// Valid only when AbbrNoSpecified is true; otherwise AbbrNo reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDeleteAbbr {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <summary>
        /// AllItem has no Specified flag and is written on every request, as false when unset,
        /// alongside any AbbrNo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;

        /// <summary>
        /// Written only when AbbrNoSpecified is true. For example, AbbrNo = 5 with the flag left
        /// false produces a request containing AllItem but no AbbrNo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }

    /// <summary>
    /// Reply header stored into AppResHeader. Elements the server omits leave the matching member
    /// at 0 or null.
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
