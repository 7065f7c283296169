/*
 * Client proxy for one SOAP operation that fetches per-user counters. AppReqGetAuthCounter takes a
 * TypeAppReqGetAuthCounter, and the framework serializes it with the XML attributes on these
 * classes, posts it to Url and deserializes the reply into a TypeAppResGetAuthCounter. The caller
 * fills AppReqHeader before a call, and AppResHeader holds the header the service sent back once
 * the call ends. The reply nests AuthCounterList, then AuthCounter, then four counter lists of
 * typed counts. Same-named classes in other proxy namespaces are distinct types and cannot be
 * passed here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    /// <summary>
    /// Every call reads and writes the two header fields as instance state, so calls that overlap
    /// on one instance share a single header pair.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetAuthCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Written as the request SOAP header on each call, because the method's first SoapHeader
        /// attribute names this field as a string.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Set by the framework from the reply header because its SoapHeader attribute is marked
        /// Out, so it is only meaningful after a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetAuthCounter() {
            // Url starts at the local host. A caller that talks to a remote service must assign
            // Url before invoking, or every request goes to this machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The cast assumes the base class builds an HttpWebRequest, which holds for http and https
        /// Url values. KeepAlive false asks the server to close the connection after each reply, so
        /// every call opens its own connection instead of reusing one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The header strings bind to the fields by name, so renaming AppReqHeader or AppResHeader
        /// without changing them breaks the call at runtime. The action URI and the element names
        /// must match the service contract exactly, because the server dispatches on them and the
        /// serializer matches on them.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetAuthCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
		[TraceExtensionAttribute]
        public TypeAppResGetAuthCounter AppReqGetAuthCounter([System.Xml.Serialization.XmlElementAttribute("AppReqGetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetAuthCounter AppReqGetAuthCounter1) {
            // Invoke finds this method's attributes through the name string and serializes the
            // single argument as the body. It returns the deserialized values with the return
            // value at index 0. A SOAP fault is thrown as an exception here rather than returned
            // as null.
            object[] results = this.Invoke("AppReqGetAuthCounter", new object[] {
                        AppReqGetAuthCounter1});
            return ((TypeAppResGetAuthCounter)(results[0]));
        }
        
        /// <summary>
        /// Passes the same method name, so the asynchronous call uses the header and serialization
        /// attributes declared on AppReqGetAuthCounter. Every Begin call must be paired with
        /// EndAppReqGetAuthCounter on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetAuthCounter(TypeAppReqGetAuthCounter AppReqGetAuthCounter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetAuthCounter", new object[] {
                        AppReqGetAuthCounter1}, callback, asyncState);
        }
        
        public TypeAppResGetAuthCounter EndAppReqGetAuthCounter(System.IAsyncResult asyncResult) {
            // Blocks until the started call finishes, and throws any fault or transport error
            // here. AppResHeader is filled only once this has run.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetAuthCounter)(results[0]));
        }
    }

    /// <summary>
    /// The header element is written in the Header namespace, while its children are unqualified
    /// and carry no namespace of their own. ApplicationID and AppManagementID have no Specified
    /// flag, so they are always sent, as 0 when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        
        /// <summary>
        /// The serializer writes ResendTime only when ResendTimeSpecified is true. When reading
        /// XML, it sets that flag to true if the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Both parts are always serialized, so a Version left at its defaults sends Major 0 and Minor
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Type and Count are each written only when their Specified flag is true. On a reply,
    /// CountSpecified false means the element was absent, so the 0 in Count is not a value the
    /// service reported.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanFaxCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScanFaxCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    /// <summary>
    /// Counter items appear as repeated Counter elements directly inside the list, with no wrapper
    /// element. ArraySize is a separate field, and nothing here keeps it equal to Counter.Length,
    /// so iterate by the array length. Counter stays null when the reply has no Counter elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanFaxCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] Counter;
    }
    
    /// <summary>
    /// Same Specified rule as ScanFaxCounter: check CountSpecified before trusting Count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    /// <summary>
    /// Same layout as ScanFaxCounterList, with repeated Counter elements and an ArraySize that is
    /// not tied to the array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] Counter;
    }
    
    /// <summary>
    /// Type and Count are emitted or read as present only together with their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CopyCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCopyCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    /// <summary>
    /// Copy counters arrive as unwrapped Counter elements, and the array stays null if there are
    /// none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CopyCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] Counter;
    }
    
    /// <summary>
    /// Count is read as 0 with CountSpecified false when the service leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TotalCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTotalCounterType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified;
    }
    
    /// <summary>
    /// ArraySize and the Counter array are filled independently during deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TotalCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] Counter;
    }
    
    /// <summary>
    /// One user's record. AuthNo and UserType carry Specified flags, and the four nested lists are
    /// references that stay null when the reply omits them. Check each list for null before reading
    /// its Counter array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthCounterUserType UserType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified;
        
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
    /// Each user record appears as a repeated AuthCounter element. For example, three AuthCounter
    /// elements yield an array of length 3, whatever ArraySize says.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthCounter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthCounter[] AuthCounter;
    }
    
    /// <summary>
    /// When ResultInfoSpecified is false, ResultInfo holds the enum's default member rather than a
    /// status from the service.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Either child is null if the service omits it, so check Result before walking
    /// AuthCounterList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetAuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthCounterList AuthCounterList;
    }
    
    /// <summary>
    /// Neither bound has a Specified flag, so both are always written whenever the range object
    /// itself is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }

    /// <summary>
    /// Start and Length are always written whenever the range object itself is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OffsetRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
    
    /// <summary>
    /// Type is always written, while OffsetRange and IndexRange are written only when non-null.
    /// SpecifiedNo is written only when SpecifiedNoSpecified is true. The serializer does not check
    /// this mix against Type.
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
    
    /// <summary>
    /// UserType has no Specified flag and is always sent. A null ObtainCondition leaves its element
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class UserCounterListCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    
    /// <summary>
    /// A null AuthKey leaves the element out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Serialized as the body element named by the parameter attribute on AppReqGetAuthCounter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetAuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCounterListCondition UserCounterListCondition;
    }
    
    /// <summary>
    /// Deserialized into AppResHeader after each call. Unlike the request header it has no
    /// ResendTime or credentials, and its two long fields read 0 if the reply header lacks them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
