/*
 * Provides a SOAP client for the get-job-status call and the data classes it exchanges. A
 * GetJobStatus instance sends a TypeAppReqGetJobStatus body, using the AppReqHeader field as the
 * SOAP header, either synchronously or through the Begin/End pair. SoapHttpClientProtocol builds a
 * document-literal envelope, posts it over a connection that is not kept alive, and deserializes
 * the reply body into TypeAppResGetJobStatus and the reply header into AppResHeader. Optional
 * value fields follow XmlSerializer's Specified convention, so each flag must be read before its
 * value is trusted. Both header fields live on the instance, so calls made through one proxy share
 * them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobStatus {
    /// <summary>
    /// WebServiceBinding ties the proxy to the OpenApiBinding in the service namespace, and
    /// DebuggerStepThrough makes the debugger step over its methods.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetJobStatus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the request SOAP header on every AppReqGetJobStatus call. The same object
        /// is sent again on later calls until it is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten from the reply's header after each call (Direction Out), so it reflects only
        /// the most recent response.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetJobStatus() {
            // Until Url is changed, every call is posted to the local machine.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for each outgoing request. Turning KeepAlive off closes the HTTP connection after
        /// every response instead of pooling it, so each call opens a new connection. The cast
        /// expects an http or https Url; other schemes produce a different WebRequest type, and the
        /// cast throws.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest) base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The first string is sent as the SOAPAction value. Bare parameter style makes the request
        /// object itself the AppReqGetJobStatus body element instead of wrapping it in an operation
        /// element, and the return attribute names the reply element AppResGetJobStatus.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetJobStatus", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: XmlElementAttribute("AppResGetJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetJobStatus AppReqGetJobStatus([XmlElementAttribute("AppReqGetJobStatus", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetJobStatus AppReqGetJobStatus1) {
            // Invoke serializes the argument, sends it synchronously, and returns the deserialized
            // body parts; with one bare return value, the response is at index 0. A SOAP fault
            // surfaces as an exception from Invoke rather than as a Result.
            object[] results = this.Invoke("AppReqGetJobStatus", new object[] {
                        AppReqGetJobStatus1});
            return ((TypeAppResGetJobStatus)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs on completion, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetJobStatus(TypeAppReqGetJobStatus AppReqGetJobStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobStatus", new object[] {
                        AppReqGetJobStatus1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetJobStatus, blocks until the reply arrives,
        /// rethrows any failure of the call, and casts the first body part to the response type.
        /// </summary>
        public TypeAppResGetJobStatus EndAppReqGetJobStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobStatus)(results[0]));
        }
    }

    /// <summary>
    /// Reply header read into AppResHeader; it echoes the IDs and Version but carries no user name
    /// or password.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written, as 0 when unset.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Seven independent status enums, each paired with a Specified flag. A reply may report any
    /// subset of them, and a field whose flag is false holds its enum default, not a server value.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobStatus {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        
        [XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDetail JobDetail;
        
        [XmlIgnoreAttribute()]
        public bool JobDetailSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputStatus InputStatus;
        
        [XmlIgnoreAttribute()]
        public bool InputStatusSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputStatus OutputStatus;
        
        [XmlIgnoreAttribute()]
        public bool OutputStatusSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRipStatus RipStatus;
        
        [XmlIgnoreAttribute()]
        public bool RipStatusSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxStatus FaxStatus;
        
        [XmlIgnoreAttribute()]
        public bool FaxStatusSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxJobStatus FaxJobStatus;
        
        [XmlIgnoreAttribute()]
        public bool FaxJobStatusSpecified;
    }

    /// <summary>
    /// TransactionNo is an unsigned 64-bit value and carries a server value only when
    /// TransactionNoSpecified is true; both strings stay null when absent.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobCommonMode {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;
        
        [XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
    }
    
    /// <summary>
    /// LockJob = false with LockJobSpecified = true means the server sent false. LockJobSpecified =
    /// false means no element arrived, and the false in LockJob is only the default.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobDetail {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;
        
        [XmlIgnoreAttribute()]
        public bool LockJobSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }

    /// <summary>
    /// JobType is sent or read only with JobTypeSpecified. JobDetail is null when the reply has no
    /// such element.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class KindOfJob {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        
        [XmlIgnoreAttribute()]
        public bool JobTypeSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Reply body: JobID carries a server value only when JobIDSpecified is true, and KindOfJob,
    /// JobCommonMode and JobStatus are each null when omitted.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetJobStatus {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [XmlIgnoreAttribute()]
        public bool JobIDSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonMode JobCommonMode;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobStatus JobStatus;
    }
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Two job identifiers can go out. JobID is written only when JobIDSpecified is true, and
    /// DriverJobID is written only when non-null. JobID = 0 with the flag set still sends a 0
    /// element.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetJobStatus {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [XmlIgnoreAttribute()]
        public bool JobIDSpecified;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }

    /// <summary>
    /// Request header type held in AppReqHeader. UserName and Password are serialized as element
    /// text inside the header, and each is omitted when null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Sent only when ResendTimeSpecified is true; a value left at 0 with the flag false
        /// produces no element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
        
    }
}
#pragma warning restore 1591
