/*
 * Client proxy for the InitConnect operation, together with the XML types it sends and receives. A
 * caller creates InitConnect, sets Url and AppReqHeader, then calls AppReqInitConnect or the
 * Begin/End pair. SoapHttpClientProtocol turns the header and the TypeAppReqInitConnect body into
 * a document-literal SOAP message, posts it, and reads the AppResInitConnect body and the
 * AppResHeader header back. The header fields on the proxy instance are shared state: every call
 * reads AppReqHeader and sets AppResHeader. The types here repeat shapes from the other operation
 * namespaces, but they are distinct types, so objects cannot be passed between proxies without
 * copying fields.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.InitConnect {
    
    /// <summary>
    /// WebServiceBinding names the binding this proxy targets. DebuggerStepThrough makes the
    /// debugger step over its members, and DesignerCategory("code") keeps the class out of the
    /// component designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class InitConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Must stay public and keep this exact name, because the SoapHeader attribute on
        /// AppReqInitConnect finds the field through the string "AppReqHeader".
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The Out direction on its SoapHeader attribute means this field is set from the reply's
        /// AppResHeader element and is never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url starts at a local-host address. Set Url to the service endpoint before calling, or
        /// requests go to the local machine.
        /// </summary>
        public InitConnect() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every HTTP request this proxy builds passes through here. The cast assumes an HTTP or
        /// HTTPS Url; any other scheme makes base.GetWebRequest return a different WebRequest type,
        /// and the cast throws InvalidCastException. Setting KeepAlive to false closes the
        /// connection after each reply, so connections are not reused between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Synchronous call. The Bare style makes the parameter itself the body element
        /// AppReqInitConnect, and the reply's AppResInitConnect element becomes the return value.
        /// The action string goes into the SOAPAction HTTP header. A SOAP fault surfaces as a
        /// SoapException and a transport failure as a WebException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqInitConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResInitConnect AppReqInitConnect([System.Xml.Serialization.XmlElementAttribute("AppReqInitConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqInitConnect AppReqInitConnect1) {
            // Invoke looks up the attributes above by this method-name string, so the string must
            // match the method's name. The single return value comes back at index 0.
            object[] results = this.Invoke("AppReqInitConnect", new object[] {
                        AppReqInitConnect1});
            return ((TypeAppResInitConnect)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. It uses the same AppReqHeader and
        /// AppResHeader fields, so overlapping calls on one instance share those headers.
        /// </summary>
        public System.IAsyncResult BeginAppReqInitConnect(TypeAppReqInitConnect AppReqInitConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqInitConnect", new object[] {
                        AppReqInitConnect1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqInitConnect. This call blocks until the
        /// reply arrives and rethrows any failure from the call.
        /// </summary>
        public TypeAppResInitConnect EndAppReqInitConnect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResInitConnect)(results[0]));
        }
    }

    /// <summary>
    /// Header read from the InitConnect reply, bound through the Out-direction attribute on the
    /// proxy method.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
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
    /// Check ResultInfoSpecified before reading ResultInfo: if it is false, no ResultInfo element
    /// arrived and the field holds the enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResInitConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Unsigned 64-bit here, while both header types hold ApplicationID as a signed long. A
        /// value above 9,223,372,036,854,775,807 cannot be copied into a header's ApplicationID
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong ApplicationID;
        
        /// <summary>
        /// True only when the reply held an ApplicationID element; otherwise ApplicationID reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationIDSpecified;
    }
    
    /// <summary>
    /// PortNo and Time are value types with no Specified flags, so each is always sent, as 0 if
    /// unset. PortNo ranges from 0 to 65535, and Time from -32,768 to 32,767. Address is omitted
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Common {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ApplicationInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApplicationName;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body for InitConnect. Each of its three parts is left out of the XML when it is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqInitConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationInfo ApplicationInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Common Common;
    }
    
    /// <summary>
    /// Sent with each AppReqInitConnect call. ApplicationID and AppManagementID are always written,
    /// as 0 if unset, while ResendTime goes out only when ResendTimeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
    }
}
