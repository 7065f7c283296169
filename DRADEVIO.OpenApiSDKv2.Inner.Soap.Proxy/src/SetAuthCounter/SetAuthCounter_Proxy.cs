/*
 * Holds the client proxy for the AppReqSetAuthCounter SOAP operation, plus the request, response
 * and header types it serializes. A caller creates SetAuthCounter, sets Url and the AppReqHeader
 * field, and then calls AppReqSetAuthCounter or the Begin/End pair with a
 * TypeAppReqSetAuthCounter. The base SoapHttpClientProtocol serializes the header and body as a
 * bare document-literal message, posts it, and deserializes the reply. Afterwards the AppResHeader
 * field holds the response header and the return value holds the TypeAppResSetAuthCounter body.
 * The request body nests an AuthCounter with four counter lists, and each list pairs an ArraySize
 * with a flat array of typed unsigned counts.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAuthCounter
{
    #pragma warning disable 1591

    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Web.Services;
    using System.Web.Services.Protocols;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over calls into this class. The binding name and
    /// namespace given here are the ones the SOAP method attributes below are resolved against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetAuthCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This field must be set before a call. The SoapHeaderAttribute on the operation names it,
        /// so its value is serialized into the request's SOAP header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// This is an Out-only header: the base class fills it from the response after a
        /// synchronous call or EndAppReqSetAuthCounter, and nothing stored here is sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetAuthCounter() {
            // The endpoint starts as the local machine, and every call goes there until Url is
            // changed.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class routes every web request through here. Each call therefore has KeepAlive
        /// off, and its HTTP connection is closed after the response instead of being kept for the
        /// next call.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Document-literal with bare parameters means the request argument itself becomes the body
        /// element AppReqSetAuthCounter, and the result is read from the AppResSetAuthCounter
        /// element. The SOAPAction is taken from the first attribute argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetAuthCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetAuthCounter AppReqSetAuthCounter([System.Xml.Serialization.XmlElementAttribute("AppReqSetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetAuthCounter AppReqSetAuthCounter1) {
            // Invoke finds this method's attributes by the name given, sends the message and
            // returns the decoded outputs. With a single bare return and no out parameters, the
            // response object is the only entry, at index 0. A SOAP fault from the server is
            // thrown as an exception here, so the cast is reached only on success.
            object[] results = this.Invoke("AppReqSetAuthCounter", new object[] {
                        AppReqSetAuthCounter1});
            return ((TypeAppResSetAuthCounter)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking, and callback and asyncState come back through the
        /// returned IAsyncResult. EndAppReqSetAuthCounter must be given that same result to obtain
        /// the response or the exception.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetAuthCounter(TypeAppReqSetAuthCounter AppReqSetAuthCounter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetAuthCounter", new object[] {
                        AppReqSetAuthCounter1}, callback, asyncState);
        }

        public TypeAppResSetAuthCounter EndAppReqSetAuthCounter(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any failure. The response
            // body is at results[0], as on the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetAuthCounter)(results[0]));
        }
    }

    /// <summary>
    /// Read back from the response as AppResHeader. Unlike TypeHeaderReq, it carries no credentials
    /// and no ResendTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Both header types use this type. A null Version field leaves its element out, while a set
    /// one always writes both Major and Minor, so new Version() is sent as 0 and 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// If the reply leaves out UserType or AuthNo, the value-type field keeps its default after
    /// deserialization: 0 for AuthNo, and the enum's zero value for UserType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetAuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanFaxCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScanFaxCounterType Type;
        
        /// <summary>
        /// Count is an unsigned 64-bit value, range 0 to 18446744073709551615, written as a plain
        /// decimal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
    }

    /// <summary>
    /// In this and the other three counter lists, ArraySize is written exactly as stored and the
    /// Counter array as repeated Counter elements with no wrapper. The two are not linked: a
    /// two-item array with ArraySize 2 writes an ArraySize of 2 followed by two Counter elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanFaxCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// The element name is Counter, so the items of every list type share one element name and
        /// are told apart only by the list element they sit in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounter[] Counter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPrintCounterType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounter[] Counter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CopyCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCopyCounterType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CopyCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounter[] Counter;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTotalCounterType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Count;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalCounterList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("Counter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] Counter;
    }

    /// <summary>
    /// Holds the counter set for one AuthNo. Each of the four list fields is left out of the XML
    /// when null, so a request can carry only some kinds of counter.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthCounterUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// BackUp is a bool with no Specified flag, so it is always written and defaults to false.
    /// BackUpPassword and LockKey are strings that are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetAuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthCounter AuthCounter;
    }

    /// <summary>
    /// The AppReqHeader field on the SetAuthCounter proxy has this type. Its ResendTime is sent
    /// only if ResendTimeSpecified is set to true before the call.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        
        /// <summary>
        /// The flag defaults to false, so a header built without touching it sends no ResendTime
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    #pragma warning restore 1591
}
