/*
 * Reports a job's status to the OpenAPI service as a document-literal SOAP call. The request body
 * TypeDevRptNotifyJobStatus nests KindOfJob (with its JobDetail), JobCommonMode and JobStatus. The
 * proxy sends that body with the DevRptHeader header and reads DevRptHeader2 back. Many value
 * fields come with Specified flags that decide whether their element is written, so callers must
 * set each flag together with its value. The response body is empty, so success is signalled only
 * by a normal return.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyJobStatus
{
    /// <summary>
    /// Callers set Url and DevRptHeader, then call DevRptNotifyJobStatus or the Begin/End pair.
    /// Every path runs through the base class's Invoke machinery.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class NotifyJobStatus : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// Outgoing header, attached to each request while it is set.
        /// </summary>
        public TypeHeaderReq DevRptHeader;

        /// <summary>
        /// Incoming header DevRptHeader2, filled once a response has been processed.
        /// </summary>
        public TypeHeaderRes DevRptHeader2;
        
        /// <summary>
        /// The default endpoint is the local host; replace Url before calling.
        /// </summary>
        public NotifyJobStatus()
        {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Bare style makes the TypeDevRptNotifyJobStatus instance the DevRptNotifyJobStatus body
        /// element itself. The empty DevRptNotifyJobStatus2 element comes back, and a server error
        /// is thrown as a SoapException rather than returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader2", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevRptHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevRptNotifyJobStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus2", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevRptNotifyJobStatus2 DevRptNotifyJobStatus([System.Xml.Serialization.XmlElementAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1)
        {
            // The operation name string must match this method's name so the base class can find
            // its attributes.
            object[] results = this.Invoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1});
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously; finish it with EndDevRptNotifyJobStatus and the
        /// IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginDevRptNotifyJobStatus(TypeDevRptNotifyJobStatus DevRptNotifyJobStatus1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevRptNotifyJobStatus", new object[] {
                        DevRptNotifyJobStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and ends a call started by BeginDevRptNotifyJobStatus, rethrowing its error if
        /// the call failed.
        /// </summary>
        public TypeDevRptNotifyJobStatus2 EndDevRptNotifyJobStatus(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevRptNotifyJobStatus2)(results[0]));
        }
    }

    /// <summary>
    /// Response header holding only identifiers and a version.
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
    /// Major and Minor are written as short elements. This type is distinct from the same-named
    /// Version types in the other proxy namespaces.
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
    /// Empty response body type, so nothing beyond a normal return is reported back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevRptNotifyJobStatus2
    {
    }
    
    /// <summary>
    /// Status has no Specified flag, while each other status field is written only when its
    /// Specified flag is true. For example, setting FaxStatus but leaving FaxStatusSpecified false
    /// yields a JobStatus element that contains Status alone.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobStatus
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        /// <summary>
        /// This field is of type EnumJobDetail, unlike KindOfJob.JobDetail, which holds a JobDetail
        /// object. Both are written as elements named JobDetail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDetail JobDetail;
        
        /// <summary>
        /// The flags never appear in the XML. On deserialization, each one is set to true when its
        /// element is present, so readers should check the flag before relying on the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDetailSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputStatus InputStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InputStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputStatus OutputStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRipStatus RipStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RipStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxStatus FaxStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxStatusSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxJobStatus FaxJobStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxJobStatusSpecified;
    }
    
    /// <summary>
    /// Fields not tied to a particular kind of job. UserName is omitted when null, and
    /// TransactionNo is written only when TransactionNoSpecified is true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonMode
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// A ulong, so it ranges from 0 to 18446744073709551615. For example, TransactionNo = 42
        /// with the flag false sends no element, so the receiver gets no transaction number at all
        /// rather than 42.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
    }
    
    /// <summary>
    /// SendMode and LockJob are optional through their Specified flags.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobDetail
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        /// <summary>
        /// LockJob = false with LockJobSpecified true writes an explicit false element. With the
        /// flag false the element is absent, which is a different message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockJobSpecified;
        
        /// <summary>
        /// This field has no Specified flag. It is omitted only when null, and an empty string
        /// is written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }
    
    /// <summary>
    /// JobType has no Specified flag to suppress it. JobDetail is a reference and is written only
    /// when it is not null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class KindOfJob
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }
    
    /// <summary>
    /// Root element DevRptNotifyJobStatus in the service namespace, used directly as the Bare SOAP
    /// body.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyJobStatus
    {
        
        /// <summary>
        /// The element order JobID, KindOfJob, JobCommonMode, JobStatus comes from field
        /// declaration order, and the receiving schema may depend on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// A null KindOfJob, JobCommonMode or JobStatus leaves that element out, since
        /// XmlSerializer skips null references for elements that are not marked nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonMode JobCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobStatus JobStatus;
    }
    
    /// <summary>
    /// Request header with the same layout as in the other notification proxies, but a separate
    /// type in this namespace.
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
        /// The ResendTime element appears only when ResendTimeSpecified is true. Because the type
        /// is short, values above 32767 cannot be set.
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
        /// Kept out of the XML by XmlIgnore; set it to true to send ResendTime.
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
