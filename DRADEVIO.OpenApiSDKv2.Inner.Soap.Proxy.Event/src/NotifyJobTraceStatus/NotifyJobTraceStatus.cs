/*
 * Sends one job trace status report to a SOAP service over HTTP and reads back a reply header. A
 * caller sets Url, fills a TypeHeaderReq into the proxy's DevRptHeader field, builds a
 * TypeDevRptNotifyJobTraceStatus and calls either the blocking method or the Begin/End pair. The
 * base SoapHttpClientProtocol serializes the header and the bare body, posts them to Url and
 * deserializes the reply, storing any DevRptHeader2 header in the proxy's field. The header fields
 * live on the proxy instance, so calls that share one instance also share those headers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyJobTraceStatus
{
    /// <summary>
    /// Client proxy for job trace status reports. It uses the same header pattern and the same
    /// localhost default Url as the other report proxies.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyJobTraceStatus : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// The method's SoapHeader attribute binds to this field by the string "DevRptHeader", so
        /// renaming the field breaks that binding. With the default In direction, the header is
        /// read from here and written into each request.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Bound by name to the Out header attribute, so the proxy writes it only from a reply and
        /// never sends it. Each call on this instance can overwrite the value left by an earlier
        /// call.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        /// <summary>
        /// Only the endpoint is set here. Every other setting is left at the base class defaults.
        /// </summary>
        public NotifyJobTraceStatus()
        {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Out makes DevRptHeader2 reply-only. Bare style makes the parameter's own element the
        /// body root with no wrapping operation element. The action URI is sent as the SOAPAction
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyJobTraceStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyJobTraceStatus2 DevRptNotifyJobTraceStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobTraceStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1)
        {
            // The trace report is sent bare under the element "DevRptNotifyJobTraceStatus". The
            // returned body type has no members.
            object[] results = this.Invoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1});
            // The reply has exactly one body part, and the empty result type carries no data. A
            // SOAP fault surfaces as a SoapException from Invoke and never reaches this cast.
            return ((TypeDevRptNotifyJobTraceStatus2)(results[0]));
        }
        
        /// <summary>
        /// Begins the same request as the blocking method. The returned IAsyncResult, which the
        /// callback also receives, must be passed to EndDevRptNotifyJobTraceStatus on this
        /// instance.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobTraceStatus(TypeDevRptNotifyJobTraceStatus DevRptNotifyJobTraceStatus1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyJobTraceStatus", new object[] {
                        DevRptNotifyJobTraceStatus1}, callback, asyncState);
        }
        
        public TypeDevRptNotifyJobTraceStatus2 EndDevRptNotifyJobTraceStatus(System.IAsyncResult asyncResult)
        {
            // Blocks until the request started by the matching Begin call completes. Any error
            // from that call is thrown here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyJobTraceStatus2)(results[0]));
        }
    }

    /// <summary>
    /// The reply header type in this namespace. Its root name "DevRptHeader2" must match the
    /// response header sent by the service.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader2", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        
        /// <summary>
        /// Backing fields for the reply header. The two ids read as 0 when the reply leaves them
        /// out.
        /// </summary>
        private long applicationIDField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        /// <summary>
        /// Unqualified form writes the child elements without a namespace, while the header element
        /// itself sits in the Header namespace.
        /// </summary>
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
        
        /// <summary>
        /// Reference type, so it stays null when the reply carries no Version element.
        /// </summary>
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
    /// Inside this namespace the name Version means this class, not System.Version, even though
    /// System is imported. Both header types use this one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        
        /// <summary>
        /// Short fields limit Major and Minor to the range -32768 to 32767.
        /// </summary>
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
    /// Unlike the other response bodies, this type has no Serializable attribute, so binary
    /// serialization of it fails. XML serialization is unaffected.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyJobTraceStatus2
    {
    }
    
    /// <summary>
    /// JobID and TraceStatus are always written. DriverJobID is omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyJobTraceStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyJobTraceStatus
    {
        
        /// <summary>
        /// TraceStatus has no Specified flag, so an unassigned value is sent as the enum's default
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// Written second, because the element order JobID, DriverJobID, TraceStatus follows field
        /// declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        /// <summary>
        /// Unlike DriverJobID, a value-type enum cannot be null, so this element appears in every
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTraceStatus TraceStatus;
    }
    
    /// <summary>
    /// Request header for the trace proxy. The Password element is included whenever it is not
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        
        /// <summary>
        /// Backing fields for the request header. The properties below only read and write these
        /// fields and add no checks.
        /// </summary>
        private long applicationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        private short resendTimeField;
        
        /// <summary>
        /// Backing store for ResendTimeSpecified. It starts false, so ResendTime stays out of a new
        /// header until the flag is set.
        /// </summary>
        private bool resendTimeFieldSpecified;
        
        /// <summary>
        /// A long cannot be omitted, so ApplicationID is always written, and as 0 if never
        /// assigned.
        /// </summary>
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
        
        /// <summary>
        /// A null UserName leaves the element out. An empty string is written as an empty element.
        /// </summary>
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
        
        /// <summary>
        /// When null, no Version element is written in the request header.
        /// </summary>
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
        
        /// <summary>
        /// Like ApplicationID, this is always sent, with 0 when unset.
        /// </summary>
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
        /// The value is written only while ResendTimeSpecified is true. For example, ResendTime = 3
        /// with the flag false sends no ResendTime element at all.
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
        /// This flag is ignored by the serializer. It only gates whether ResendTime appears in the
        /// header.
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
