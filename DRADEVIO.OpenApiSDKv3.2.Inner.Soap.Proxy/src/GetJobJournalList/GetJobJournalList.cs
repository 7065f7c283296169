/*
 * Client proxy for one SOAP operation that asks a server for a list of job journal entries. The
 * caller sets a TypeHeaderReq in AppReqHeader and builds a TypeAppReqGetJobJournalList body. It
 * then calls AppReqGetJobJournalList or the Begin/End pair, and SoapHttpClientProtocol uses
 * XmlSerializer to turn both into a document/literal envelope, posts it to Url, and reads the
 * reply body into TypeAppResGetJobJournalList and the reply header into AppResHeader. The other
 * classes only shape that XML: header types use the Header namespace, body types the service
 * namespace, and each optional value-typed member has an ignored Specified flag that decides
 * whether it appears. Header values live in fields of the proxy instance, so concurrent calls on
 * one instance share AppReqHeader and AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobJournalList {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// The binding attribute ties this proxy's SOAP methods to OpenApiBinding in the service
    /// namespace, and DebuggerStepThrough makes the debugger step over its members instead of into
    /// them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetJobJournalList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeader attribute names this field, so its value is sent as the request
        /// header on each AppReqGetJobJournalList call; assign it before calling, since the
        /// serializer reads it when the message is built.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Bound with the Out direction, so it is written from the reply's AppResHeader element
        /// when a call completes; read it only after the call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetJobJournalList() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turning off keep-alive makes each call open its own connection and ask the server to
        /// close it afterwards. The cast assumes an http or https Url; with another scheme the base
        /// method returns a different request type and the cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Invoke finds this method's attributes by the name string, writes AppReqHeader, and
        /// places the request as the bare AppReqGetJobJournalList body element with no wrapper. It
        /// sends the message and returns the deserialized reply, where results[0] is the
        /// AppResGetJobJournalList element. A SOAP fault comes back as a SoapException thrown from
        /// Invoke, and TraceExtension is hooked into this call's message processing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetJobJournalList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobJournalList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResGetJobJournalList AppReqGetJobJournalList([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobJournalList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetJobJournalList AppReqGetJobJournalList1) {
            object[] results = this.Invoke("AppReqGetJobJournalList", new object[] {
                        AppReqGetJobJournalList1});

            return ((TypeAppResGetJobJournalList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The name string must match the synchronous
        /// method, because that method's attributes supply the headers, the extension and the XML
        /// mapping. Pass the returned IAsyncResult to EndAppReqGetJobJournalList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetJobJournalList(TypeAppReqGetJobJournalList AppReqGetJobJournalList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobJournalList", new object[] {
                        AppReqGetJobJournalList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the Begin call to finish and rethrows any fault or transport error; as in the
        /// synchronous path, the response object is results[0].
        /// </summary>
        public TypeAppResGetJobJournalList EndAppReqGetJobJournalList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobJournalList)(results[0]));
        }
    }
    
    /// <summary>
    /// XmlRoot names the outgoing header element AppReqHeader in the Header namespace; its children
    /// are unqualified, so only that outer element carries the namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// This field has no Specified flag, so it is written on every call and goes out as 0 when
        /// unset; AppManagementID follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// A null UserName or Password leaves that element out of the header; otherwise the string
        /// is written as element text as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true; with the flag false the
        /// element is left out, even if ResendTime is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written, as 0 when unset; the
    /// request and response headers both use this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Every member here is optional. XmlSerializer writes a member only when its Specified flag is
    /// true, and on reading it sets the flag true when the element is present. For example, a reply
    /// without Status leaves Status null and StatusSpecified false, while a reply with SendMode
    /// sets SendModeSpecified true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendDestination {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff MultiDestination;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiDestinationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Destination;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
    }
    
    /// <summary>
    /// A TransferPage of 0 with TransferPageSpecified false means the element was absent, not that
    /// zero was received; DocumentPage works the same way.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TransferPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DocumentPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentPageSpecified;
    }
    
    /// <summary>
    /// Hour, Minute and Second are sbyte, so they hold -128 to 127. Check each Specified flag
    /// before reading, because an absent element leaves its field at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommunicationTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Second;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondSpecified;
    }
    
    /// <summary>
    /// Year is short while the other parts are sbyte. Each part has its own flag, so a reply can
    /// carry only some of them, for example Year and Month with Day, Hour and Minute unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StartTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
    
    /// <summary>
    /// One journal entry in the reply. The nested StartTime, CommunicationTime, PageInfo and
    /// SendDestination are null when their elements are missing, so test them before dereferencing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Journal {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StartTime StartTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationTime CommunicationTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageInfo PageInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendDestination SendDestination;
    }
    
    /// <summary>
    /// The named XmlElement on Journal makes entries appear as repeated Journal elements directly
    /// under JournalList, with no wrapper, and the array is null when there are none. ArraySize is
    /// read separately, and nothing here checks it against Journal.Length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JournalList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Journal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Journal[] Journal;
    }
    
    /// <summary>
    /// ResultInfoSpecified false means the reply carried no ResultInfo element, so the enum holds
    /// its default value rather than a reported outcome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body returned by AppReqGetJobJournalList; Result or JournalList is null if the reply
    /// omits that element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetJobJournalList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JournalList JournalList;
    }
    
    /// <summary>
    /// Start and End have no Specified flags, so whenever an IndexRange is present both are
    /// written, as 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    
    /// <summary>
    /// As with IndexRange, Start and Length are always written whenever this object is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    /// <summary>
    /// Type is always written. OffsetRange and IndexRange are written only when non-null, and
    /// SpecifiedNo only when SpecifiedNoSpecified is true. Nothing in this class ties the members
    /// that are filled in to the chosen Type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ObtainCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JournalListCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCommunicationMode CommunicationMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body for AppReqGetJobJournalList, written as the AppReqGetJobJournalList element.
    /// OperatorInfo and JournalListCondition become unqualified children and are omitted if null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetJobJournalList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JournalListCondition JournalListCondition;
    }

    /// <summary>
    /// Incoming header copied into AppResHeader after a call. Its fields have no Specified flags,
    /// so a missing ApplicationID or AppManagementID reads as 0 and a missing Version as null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
