/*
 * Calls the device-info-detail SOAP operation over HTTP and maps its request, reply and headers
 * onto plain classes for the Lpr settings. A caller sets Url and AppReqHeader on a
 * GetDeviceInfoDetail instance. It then passes a TypeAppReqGetDeviceInfoDetail to
 * AppReqGetDeviceInfoDetail, or to the Begin/End pair. SoapHttpClientProtocol serializes header
 * and body, posts them, and deserializes the reply into TypeAppResGetDeviceInfoDetail, refilling
 * AppResHeader from the response header. The data classes hold only public fields, and their
 * XmlSerializer attributes fix element names, namespaces and which optional values are written.
 */
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Lpr
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The method attributes below set no binding of their own, so the call is described against
    /// this OpenApiBinding and its service namespace.
    /// </summary>
    [WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeviceInfoDetail : SoapHttpClientProtocol
    {

        /// <summary>
        /// Written into the SOAP request header on every AppReqGetDeviceInfoDetail call because its
        /// SoapHeaderAttribute names this field. It lives on the instance, so all calls on one
        /// object share whatever was last assigned.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Replaced from the reply's AppResHeader element after each call (Direction Out), so read
        /// it right after the call it belongs to.
        /// </summary>
        public TypeHeaderRes AppResHeader;


        public GetDeviceInfoDetail() :
                base()
        {
            // Requests go to the local host unless the caller assigns Url to the service address
            // before the first call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive so each SOAP call opens and closes its own connection instead
        /// of reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // The cast assumes Url has an http or https scheme; another scheme yields a non-HTTP
            // WebRequest and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }


        /// <summary>
        /// These attributes send AppReqHeader, read back AppResHeader, use the given SOAPAction
        /// with literal wrapped document style, and attach TraceExtension to the call.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [TraceExtension]
        [return: XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Invoke serializes the argument, posts it and blocks until the reply arrives; a SOAP
            // fault surfaces as a SoapException. On success, element 0 of the result array is the
            // deserialized AppResGetDeviceInfoDetail body.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking; the returned IAsyncResult must later be passed to
        /// EndAppReqGetDeviceInfoDetail on this same instance.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits if the call is still running and rethrows any transport or SOAP
            // fault, so errors appear here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    /// <summary>
    /// XmlRoot gives the AppResHeader element name and header namespace that the Out
    /// SoapHeaderAttribute matches in the reply.
    /// </summary>
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : SoapHeader
    {
        /// <summary>
        /// Unqualified form writes child elements with no namespace, so only the header element
        /// itself carries the header namespace.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Inside this namespace, Version resolves to the class below rather than System.Version,
        /// because a type in the enclosing namespace wins over one brought in by a using directive.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Queue
    {
        /// <summary>
        /// XmlSerializer writes Index and Enable only when the matching Specified flag is true, and
        /// it sets the flag when the element appears in a reply. A reply without Index leaves Index
        /// 0 with IndexSpecified false, so check the flag before trusting 0.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        [XmlIgnoreAttribute()]
        public bool IndexSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// Name has no Specified flag; a null string is left out, and any other value is written.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class QueueList
    {
        /// <summary>
        /// ArraySize is serialized as its own element, and nothing here keeps it equal to the
        /// length of Queue, so set or compare it explicitly.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        /// <summary>
        /// An XmlElement name on an array makes each entry a repeated Queue element directly under
        /// QueueList, with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("Queue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Queue[] Queue;
    }



    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Lpr
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// PortNo is unsigned, so 0 to 65535 fit, and it goes out only when PortNoSpecified is
        /// true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public QueueList QueueList;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// Left null when the reply has no Lpr element, so check Result and this field before
        /// reading the settings.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Lpr Lpr;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }



    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfoDetail
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }


    /// <summary>
    /// XmlRoot fixes the AppReqHeader element name and header namespace used when the client writes
    /// this object into the SOAP header.
    /// </summary>
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderReq : SoapHeader
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <summary>
        /// UserName and Password are carried as plain element text inside the header.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is sent only when ResendTimeSpecified is true. ApplicationID and
        /// AppManagementID have no flag, so they are always written, even when 0.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

}
