/*
 * Wraps the AppReqDisconnect SOAP operation, whose request body holds only OperatorInfo and whose
 * reply holds only a Result. The caller fills AppReqHeader and Url, then calls AppReqDisconnect,
 * or BeginAppReqDisconnect followed by EndAppReqDisconnect. The SoapHttpClientProtocol base writes
 * the header and body as literal XML, sends them over a connection that is closed afterwards, and
 * reads the reply. Any response header is copied into AppResHeader once the reply is parsed.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.Disconnect {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// The header and body classes here belong to this namespace only, so they cannot be swapped
    /// for the same-named classes in the sibling proxy namespaces.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Disconnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written into the request as the AppReqHeader element on each call made through this
        /// instance.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply of the latest call, so read it after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public Disconnect() {
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Casting to HttpWebRequest lets keep-alive be turned off, so the server sees one
            // request per connection.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SoapAction and element names must match the service contract exactly. The Literal
        /// and Bare settings map the parameter straight onto the body element AppReqDisconnect.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDisconnect AppReqDisconnect([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDisconnect AppReqDisconnect1) {
            // The string names this method so that Invoke can read its attributes by reflection.
            object[] results = this.Invoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1});
            // results[0] is the deserialized AppResDisconnect element.
            return ((TypeAppResDisconnect)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqDisconnect(TypeAppReqDisconnect AppReqDisconnect1, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the reply is collected by EndAppReqDisconnect using the returned
            // IAsyncResult.
            return this.BeginInvoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1}, callback, asyncState);
        }
        
        public TypeAppResDisconnect EndAppReqDisconnect(System.IAsyncResult asyncResult) {
            // Rethrows any transport error or SOAP fault that occurred during the asynchronous
            // call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDisconnect)(results[0]));
        }
    }
    
    /// <summary>
    /// Mapped to the AppResHeader root element; with IsNullable false, no xsi:nil form is used for
    /// it.
    /// </summary>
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
    
    /// <summary>
    /// Shared by both header types; Major and Minor are written as two unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        /// <summary>
        /// If the reply lacks ResultInfo, this field keeps its enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDisconnect {
        
        /// <summary>
        /// Null when the reply body has no Result element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// If OperatorInfo is null, the body element is sent empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDisconnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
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
        /// Must be set to true for ResendTime to appear in the header; for example, ResendTime = 3
        /// with this false sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
