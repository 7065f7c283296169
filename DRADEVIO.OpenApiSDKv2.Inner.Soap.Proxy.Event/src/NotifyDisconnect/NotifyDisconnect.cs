/*
 * Sends a disconnect notification to the OpenAPI service as a document-literal SOAP call over
 * HTTP. Callers fill DevRptHeader and set Url on a NotifyDisconnect instance, then call
 * DevRptNotifyDisconnect or its Begin/End pair. The response header arrives in DevRptHeader1. The
 * request and response bodies are empty types, so the exchange carries its data only in the
 * headers. TypeHeaderReq carries credentials, version and an optional resend time, while
 * TypeHeaderRes returns identifiers and a version.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDisconnect
{
    /// <summary>
    /// The binding name and namespace tie this proxy's methods to OpenApiBinding, and every call
    /// runs through Invoke or BeginInvoke/EndInvoke from SoapHttpClientProtocol.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyDisconnect : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Request header sent with each call, because SoapHeaderAttribute defaults to the In
        /// direction. Assign it before calling; it stays on the proxy for later calls.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Filled by the base class from the response element DevRptHeader1. Read it only after the
        /// synchronous call or EndDevRptNotifyDisconnect has returned.
        /// </summary>
        public TypeHeaderRes DevRptHeader1;
        
        /// <summary>
        /// The endpoint starts at the local host, so callers assign Url to the service address
        /// before any call. The setting applies to every later call on this instance.
        /// </summary>
        public NotifyDisconnect()
        {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Bare parameter style puts the DevRptNotifyDisconnect element directly in the SOAP body
        /// instead of wrapping it in an operation element. The response element
        /// DevRptNotifyDisconnect2 becomes the return value, and an error response from the server
        /// surfaces as a SoapException thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader1", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyDisconnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyDisconnect2 DevRptNotifyDisconnect([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyDisconnect", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1)
        {
            // Invoke looks up this method by the given name to read its SOAP attributes, so the
            // string must be changed if the method is renamed. Index 0 of the result array holds
            // the deserialized response element.
            object[] results = this.Invoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1});
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs when the exchange ends, and
        /// asyncState travels with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyDisconnect(TypeDevRptNotifyDisconnect DevRptNotifyDisconnect1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyDisconnect", new object[] {
                        DevRptNotifyDisconnect1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginDevRptNotifyDisconnect. EndInvoke waits if needed and
        /// rethrows any failure of the call; otherwise results[0] is the response body, as in the
        /// synchronous method.
        /// </summary>
        public TypeDevRptNotifyDisconnect2 EndDevRptNotifyDisconnect(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyDisconnect2)(results[0]));
        }
    }

    /// <summary>
    /// Response header read from element DevRptHeader1 in the header namespace. It holds only
    /// identifiers and a version, with no UserName, Password or ResendTime.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader1", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        
        private long applicationIDField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID
        {
            get
            {
                return this.applicationIDField;
            }
            set
            {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID
        {
            get
            {
                return this.appManagementIDField;
            }
            set
            {
                this.appManagementIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Major and minor parts are written as two short elements. This Version is a separate CLR type
    /// from the Version types in the other proxy namespaces, so values must be copied field by
    /// field to move between proxies.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        
        private short majorField;
        
        private short minorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major
        {
            get
            {
                return this.majorField;
            }
            set
            {
                this.majorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor
        {
            get
            {
                return this.minorField;
            }
            set
            {
                this.minorField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty response body. A normal return means the call completed, and the response header is
    /// the only data that comes back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyDisconnect2
    {
    }
    
    /// <summary>
    /// Empty request body, written as an empty DevRptNotifyDisconnect element. The request's
    /// content lies in the operation and the DevRptHeader header.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyDisconnect
    {
    }
    
    /// <summary>
    /// Request header serialized as DevRptHeader. Its elements follow property declaration order,
    /// and UserName and Password are written as plain string elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        
        private long applicationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        private short resendTimeField;
        
        private bool resendTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID
        {
            get
            {
                return this.applicationIDField;
            }
            set
            {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID
        {
            get
            {
                return this.appManagementIDField;
            }
            set
            {
                this.appManagementIDField = value;
            }
        }
        
        /// <summary>
        /// Written only while ResendTimeSpecified is true, so setting ResendTime alone sends
        /// nothing. After deserialization, the flag tells whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime
        {
            get
            {
                return this.resendTimeField;
            }
            set
            {
                this.resendTimeField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with ResendTime
        /// through the Specified suffix on its name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified
        {
            get
            {
                return this.resendTimeFieldSpecified;
            }
            set
            {
                this.resendTimeFieldSpecified = value;
            }
        }
    }

}
