/*
 * Client proxy and XML data types for one SOAP operation that requests counter values and returns
 * them grouped into total, copy, print and scan/fax lists. A caller fills AppReqHeader on the
 * GetCounterInfo proxy and passes a TypeAppReqGetCounterInfo to AppReqGetCounterInfo or its
 * Begin/End pair. The call returns a TypeAppResGetCounterInfo, and the server's response header is
 * copied into AppResHeader. Every other class is mapped with XmlSerializer attributes, so each
 * public field becomes an unqualified XML element. Each XxxSpecified flag decides whether its
 * partner field is written, and after reading it shows whether that element was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    
    
    /// <summary>
    /// Beyond its inherited settings, an instance carries the two header fields. A request header
    /// assigned once is sent with every later call on the same instance until it is replaced.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The SoapHeader attribute on the operation names this field, so its contents are
        /// serialized into the request's SOAP header. Assign it before calling, because the proxy
        /// reads it while building the message.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The matching SoapHeader attribute has direction Out, so this field is only filled from
        /// the reply's AppResHeader element and is never sent. Read it after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The default endpoint is the local host; set Url before the first call to reach another
        /// server.
        /// </summary>
        public GetCounterInfo() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With KeepAlive off, each call opens its own HTTP connection and asks the server to
            // close it afterwards, instead of reusing a pooled connection.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Binds both header fields and sets wrapped literal style. The argument is written inside
        /// an AppReqGetCounterInfo element, and the reply is read from AppResGetCounterInfo, both
        /// in the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetCounterInfo AppReqGetCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetCounterInfo AppReqGetCounterInfo1) {
            // Invoke serializes the argument, posts the message to Url and deserializes the reply;
            // a SOAP fault from the server is raised as an exception rather than returned.
            object[] results = this.Invoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1});
            // Slot 0 of the results array holds the return value. The return attribute maps the
            // reply element to TypeAppResGetCounterInfo, which makes this cast valid.
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking; the callback, if given, runs when the reply
        /// arrives. The returned IAsyncResult must later be passed to EndAppReqGetCounterInfo.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetCounterInfo(TypeAppReqGetCounterInfo AppReqGetCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginAppReqGetCounterInfo and returns slot 0 as the
        /// synchronous method does; faults surface here as exceptions.
        /// </summary>
        public TypeAppResGetCounterInfo EndAppReqGetCounterInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
    }

    /// <summary>
    /// Response header type, lacking the user name, password and resend fields of TypeHeaderReq.
    /// ApplicationID and AppManagementID have no Specified flags, so they read as 0 when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Version pair used by both header types; Major and Minor have no Specified flags, so both are
    /// always written, as 0 when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// One counter entry whose Type and Count are each written only when their flag is true. For
    /// example, Count 12 with CountSpecified false writes no Count element; with both flags false
    /// the entry is an empty ScanFaxCounter element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScanFaxCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    /// <summary>
    /// ArraySize is a separate field that the serializer writes as given, not derived from the
    /// array. The array items are written as repeated ScanFaxCounter siblings with no wrapper
    /// element, and a null array writes none. The print, copy and total list classes below follow
    /// this same shape.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScanFaxCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ScanFaxCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] ScanFaxCounter;
    }
    
    /// <summary>
    /// PrintCounter, CopyCounter and TotalCounter repeat the ScanFaxCounter layout and differ only
    /// in the type of their Type field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("PrintCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] PrintCounter;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CopyCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CopyCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("CopyCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] CopyCounter;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TotalCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TotalCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("TotalCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] TotalCounter;
    }
    
    /// <summary>
    /// Holds the four lists in element order: total, copy, print, then scan/fax. A list left null
    /// is omitted from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class UserCounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }
    
    /// <summary>
    /// ResultInfo is meaningful only when ResultInfoSpecified is true after reading; otherwise it
    /// keeps its type's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Response body in element order: Result, then RequestItem, then UserCounterInfo with the
    /// counter lists. RequestItem counts only when RequestItemSpecified shows it was present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetCounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCounterInfo UserCounterInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body. Unlike the response, RequestItem has no Specified flag here, and OperatorInfo
    /// carries the AuthKey string, which is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetCounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Request header type for this operation. A TypeHeaderReq from another proxy namespace is a
    /// different CLR type and cannot be assigned to AppReqHeader here, even though it produces the
    /// same XML.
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
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is the one value-type header field with a flag: when the flag is false it is
        /// left out of the XML whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
