/*
 * Client proxy for the AppReqDisconnect SOAP operation, together with the XmlSerializer types for
 * its header and body. A caller sets Url and AppReqHeader, then calls AppReqDisconnect or the
 * Begin/End pair. The SoapHttpClientProtocol base serializes the header and the
 * TypeAppReqDisconnect body and posts them over a connection that is not kept alive. It then fills
 * AppResHeader and the returned TypeAppResDisconnect from the reply. Header state lives in
 * instance fields, so concurrent calls on one instance share those fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Disconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute finds this field by the name "AppReqHeader" and reads it when a
        /// call starts, so assign it before calling. Renaming the field also requires changing the
        /// attribute string.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Direction Out on the method means this field is written from the reply's AppResHeader
        /// element and is never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public Disconnect() {
            // The default address points at the local host, so callers set Url to the service
            // endpoint before the first call.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest  _HttpWebRequest;
            // The cast assumes an http or https Url. Any other scheme makes the base return a
            // different WebRequest type, and this line throws InvalidCastException.
            _HttpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive false the connection closes after each response, so every call, the
            // async pair included, opens a new connection.
            _HttpWebRequest.KeepAlive = false;
            return _HttpWebRequest;
        }
        
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResDisconnect AppReqDisconnect([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqDisconnect AppReqDisconnect1) {
            // Invoke looks up the method metadata by the string "AppReqDisconnect", so the string
            // must match the method name. With Bare style the argument itself becomes the body
            // element, results[0] holds the deserialized reply, and a SOAP fault surfaces as a
            // SoapException.
            object[] results = this.Invoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1});
            return ((TypeAppResDisconnect)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDisconnect(TypeAppReqDisconnect AppReqDisconnect1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the same metadata by name, so the headers, SOAP action and
            // extensions declared on AppReqDisconnect also apply here. It returns at once, and
            // callback runs when the reply arrives.
            return this.BeginInvoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1}, callback, asyncState);
        }
        
        public TypeAppResDisconnect EndAppReqDisconnect(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult that BeginAppReqDisconnect returned. Transport errors and SOAP
            // faults from the call are thrown here rather than from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDisconnect)(results[0]));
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        
        public TypeHeaderReq() {
        }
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
    public class TypeAppResDisconnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqDisconnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        public TypeHeaderRes() {
        }
    }
}
