/*
 * Provides a SOAP client for the SetDeviceInfoDetail operation together with the XML types for an
 * Lpr payload, its queue list, the result, and the request and response headers. A caller sets Url
 * and AppReqHeader, fills a TypeAppReqSetDeviceInfoDetail, and calls AppReqSetDeviceInfoDetail or
 * the Begin/End pair. SoapHttpClientProtocol then writes the request as the bare body element and
 * sends AppReqHeader as a SOAP header. After the reply it fills AppResHeader and returns the
 * deserialized TypeAppResSetDeviceInfoDetail. Both header fields live on the client instance, so
 * every call made through one instance shares them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Lpr
{
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using TraceExtension;

    /// <summary>
    /// Client proxy. DebuggerStepThrough makes the debugger step over its members, and the binding
    /// attribute ties the calls to the named SOAP binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Read by the SoapHeader attribute on the call method, which serializes this object as the
        /// outgoing header; set it before each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Output header slot, filled from the response after a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public SetDeviceInfoDetail()
        {
            // Default endpoint only; a caller points Url at the real device before invoking.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Invoke locates this method by the name passed to it and serializes from these
        /// attributes. Renaming the method without changing that string breaks the lookup. Bare
        /// parameter style makes the argument itself the body element, named
        /// AppReqSetDeviceInfoDetail, with no wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1)
        {
            // Invoke sends the request synchronously and returns the return value and any out
            // values; index 0 holds the deserialized response. A SOAP fault from the server
            // surfaces as a SoapException instead of a result.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            // Starts the same operation asynchronously under the same name, so it uses the
            // method's header and serialization attributes. The callback and state pass through to
            // the returned IAsyncResult.
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // EndInvoke must receive the IAsyncResult from the matching Begin call. It blocks
            // until the reply arrives and rethrows any failure from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast assumes an HTTP or HTTPS Url; another scheme yields a different WebRequest
            // type and the cast throws InvalidCastException.
            System.Net.HttpWebRequest httpRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, each call sends a Connection: close request and the connection
            // is closed after the response instead of being pooled for the next call.
            httpRequest.KeepAlive = false;
            return httpRequest;
        }
    }

    /// <summary>
    /// Response header, bound from the AppResHeader element in the header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// ResultInfoSpecified tells whether the reply carried ResultInfo. When it is false, ResultInfo
    /// holds the enum's default value and should not be read as an answer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    /// <summary>
    /// Response body. Result is null when the element is missing, and RequestItem is meaningful
    /// only when RequestItemSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }

    /// <summary>
    /// One queue entry. Index is always written, Enable only with EnableSpecified, and Name only
    /// when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Queue
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }

    /// <summary>
    /// ArraySize is written as given rather than counted, so a list of two queues sets ArraySize to
    /// 2 alongside a two-element Queue array whose entries appear as repeated sibling elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class QueueList
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("Queue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Queue[] Queue;
    }

    /// <summary>
    /// Lpr payload. Enable is optional through its flag, and a null QueueList is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Lpr
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QueueList QueueList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body for this namespace; it is a separate type from the same-named classes in the
    /// other SetDeviceInfoDetail namespaces and cannot be swapped with them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Lpr Lpr;
    }

    /// <summary>
    /// Same header shape as the other namespaces, declared again here so the client's AppReqHeader
    /// field uses this namespace's Version type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
