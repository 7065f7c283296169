/*
 * Sends an event notification to the OpenAPI service through a document-literal SOAP call with
 * empty request and response bodies, so all data travels in headers. Callers put credentials, a
 * version and an optional resend time in DevRptHeader, set Url, then call
 * DevRptNotifyEventNotification or its Begin/End pair. The response header then lands in
 * DevRptHeader2. The header and Version types have the same shape as those of the disconnect proxy
 * but live in this namespace, so they are distinct types.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyEventNotification
{
    /// <summary>
    /// Each operation goes through the base class's Invoke, BeginInvoke and EndInvoke, which read
    /// the SOAP attributes of the method named in the call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Outgoing header, sent on every call while set. It stays on the proxy between calls, so
        /// changing it affects all later requests from this instance.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Incoming header named DevRptHeader2, written by the base class when a response is
        /// processed. It is valid once the synchronous call or the End method has returned.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        /// <summary>
        /// Url starts at the local host; assign the service address before the first call.
        /// </summary>
        public NotifyEventNotification()
        {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The two SoapHeader attributes bind the fields to this operation: DevRptHeader goes out
        /// and DevRptHeader2 comes back. With Bare style, the request body is the
        /// DevRptNotifyEventNotification element itself, and a server error arrives as a
        /// SoapException instead of a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyEventNotification2 DevRptNotifyEventNotification([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1)
        {
            // The name passed to Invoke must equal this method's name, because the base class
            // finds the attribute metadata through it. results[0] is the body element, cast to the
            // empty response type.
            object[] results = this.Invoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1});
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same request. It returns at once and calls callback, if one is
        /// given, when the exchange ends.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyEventNotification(TypeDevRptNotifyEventNotification DevRptNotifyEventNotification1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyEventNotification", new object[] {
                        DevRptNotifyEventNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BeginDevRptNotifyEventNotification. It blocks until the
        /// response is in and throws whatever error the exchange produced.
        /// </summary>
        public TypeDevRptNotifyEventNotification2 EndDevRptNotifyEventNotification(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyEventNotification2)(results[0]));
        }
    }

    /// <summary>
    /// Header returned by the service, serialized as DevRptHeader2. It carries application and
    /// management identifiers and a version, but no credentials.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
    /// Two short elements, written Major first and then Minor, following declaration order.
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
    /// Has no members, so the response body signals only that the operation returned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyEventNotification2
    {
    }
    
    /// <summary>
    /// Has no members, so the request body is written as an empty DevRptNotifyEventNotification
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyEventNotification
    {
    }

    /// <summary>
    /// Request header with credentials as plain strings. Elements appear in property order, from
    /// ApplicationID through ResendTime.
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
        /// Sent only when ResendTimeSpecified is true. For example, ResendTime = 3 with the flag
        /// left false produces no ResendTime element at all.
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
        /// Companion flag matched to ResendTime by name and hidden from the XML by XmlIgnore.
        /// Deserializing an incoming header sets it to true when the element is present.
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
