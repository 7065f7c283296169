/*
 * Client proxy for the AppReqGetRelayBoxList SOAP operation, plus the XML-mapped types for its
 * messages. A caller fills AppReqHeader and builds a TypeAppReqGetRelayBoxList from an operator
 * auth key and a BoxListCondition, then calls the synchronous method or the Begin/End pair. The
 * request object is serialized as the bare body element and the AppReqHeader field as a SOAP
 * header. After the reply, the AppResHeader field holds the response header and the body comes
 * back as a TypeAppResGetRelayBoxList holding a Result and a BoxInfoList. Every type here belongs
 * to this namespace, so same-named header and Version types in sibling namespaces are distinct and
 * cannot be swapped.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetRelayBoxList {
    /// <summary>
    /// The binding name and namespace tie this proxy to OpenApiBinding of the OpenAPI-2-0 service,
    /// and the debugger steps over its members instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetRelayBoxList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the outgoing SOAP header on every call through AppReqGetRelayBoxList,
        /// because that method names this field in a SoapHeaderAttribute, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the AppResHeader element of the reply because the method marks it Direction
        /// Out; it is one field per instance, so it holds the header of the most recently completed
        /// call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Only points Url at localhost; callers assign Url afterwards to target another endpoint.
        /// </summary>
        public GetRelayBoxList() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive on each request the base class creates, so every call opens a
        /// new connection that is closed after the response. The cast assumes the base returns an
        /// HttpWebRequest, which holds for http and https URLs; a URL with another scheme makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            var request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The SOAPAction is the given URI, and with Bare style the request object itself becomes
        /// the body element AppReqGetRelayBoxList instead of being wrapped in an operation element.
        /// Invoke returns the decoded values as an array whose first slot is the
        /// AppResGetRelayBoxList return element, hence the cast of results[0]. A SOAP fault from
        /// the server surfaces as a SoapException instead of a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetRelayBoxList", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetRelayBoxList", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetRelayBoxList AppReqGetRelayBoxList([System.Xml.Serialization.XmlElementAttribute("AppReqGetRelayBoxList", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetRelayBoxList AppReqGetRelayBoxList1) {
            object[] results = this.Invoke("AppReqGetRelayBoxList", new object[] {
                        AppReqGetRelayBoxList1});
            return ((TypeAppResGetRelayBoxList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The callback runs on completion, and
        /// asyncState is handed back through the IAsyncResult, which must later be passed to
        /// EndAppReqGetRelayBoxList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetRelayBoxList(TypeAppReqGetRelayBoxList AppReqGetRelayBoxList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetRelayBoxList", new object[] {
                        AppReqGetRelayBoxList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginAppReqGetRelayBoxList and waits if the reply has not yet
        /// arrived. It rethrows any failure from the exchange and returns the typed response from
        /// the first result slot.
        /// </summary>
        public TypeAppResGetRelayBoxList EndAppReqGetRelayBoxList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetRelayBoxList)(results[0]));
        }
    }

    /// <summary>
    /// Response header read from the AppResHeader element, carrying application and management
    /// identifiers plus a Version, with no optional members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and minor protocol numbers, both always written as unqualified child elements; Major 2
    /// and Minor 0 serialize as &lt;Major&gt;2&lt;/Major&gt;&lt;Minor&gt;0&lt;/Minor&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// GroupAbbrNo is optional: while GroupAbbrNoSpecified is false, ForwardingInfo serializes as
    /// an empty element even if GroupAbbrNo holds 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ForwardingInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }

    /// <summary>
    /// Each component is written only when its matching Specified flag is true, so partial stamps
    /// are possible: with only YearSpecified and HourSpecified true, just Year and Hour appear. On
    /// reading, absent components stay 0 with their flag false, and Month, Day, Hour and Minute use
    /// sbyte, which holds -128 to 127.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateTime {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }

    /// <summary>
    /// One box entry of a list reply; a null CreateTime or ForwardingInfo is left out of the XML,
    /// and an absent one reads back as null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CreatorName;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }

    /// <summary>
    /// Entries are written as repeated sibling BoxInfo elements with no wrapper element. ArraySize
    /// is its own short element, capped at 32767, and nothing here derives it from BoxInfo.Length,
    /// so the two agree only if the sender set them alike.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfoList {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [System.Xml.Serialization.XmlElementAttribute("BoxInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo[] BoxInfo;
    }

    /// <summary>
    /// Carries the outcome code of the reply as a single ResultInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Deserialized reply body; Result or BoxInfoList is null when its element is absent from the
    /// reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetRelayBoxList {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfoList BoxInfoList;
    }

    /// <summary>
    /// Start and Length are plain longs with no Specified flag, so both are always written, as 0
    /// when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    /// <summary>
    /// Type is always written and OffsetRange whenever it is non-null. SpecifiedNo is sent only
    /// when SpecifiedNoSpecified is true, which keeps a SpecifiedNo of 0 distinct from an unset
    /// one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long SpecifiedNo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxListCondition {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    /// <summary>
    /// AuthKey is written as a plain unqualified element, and a null key drops the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body passed to AppReqGetRelayBoxList, where it becomes the AppReqGetRelayBoxList
    /// element of the SOAP body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetRelayBoxList {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxListCondition BoxListCondition;
    }

    /// <summary>
    /// Matches the request header of the sibling proxy namespaces in shape and XML mapping but is a
    /// separate type; ResendTime goes out only when ResendTimeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
