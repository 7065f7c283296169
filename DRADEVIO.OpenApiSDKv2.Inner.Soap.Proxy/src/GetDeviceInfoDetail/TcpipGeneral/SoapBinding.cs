/*
 * Provides a SOAP client for the device-info-detail operation, along with header types and indexed
 * server and DNS-domain shapes. A caller creates GetDeviceInfoDetail, sets Url and AppReqHeader,
 * then calls AppReqGetDeviceInfoDetail or the Begin/End pair. The framework then serializes the
 * request body and header, posts them over HTTP with keep-alive off, deserializes the reply body
 * and fills AppResHeader from the reply header. The data types follow the same convention as the
 * other bindings: unqualified child elements, with optional value types paired with an XmlIgnore'd
 * Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// AppReqHeader and AppResHeader are per-instance state used by every call. Assigning
    /// AppReqHeader changes what the next call sends, and each completed call overwrites
    /// AppResHeader. Calls made concurrently on one instance therefore share both.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The default Url points at the local host, so it must be replaced with the service
        /// address before a real call.
        /// </summary>
        public GetDeviceInfoDetail() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The cast assumes an HTTP(S) Url. A Url with another scheme makes base.GetWebRequest
        /// return a non-HTTP request, and the cast throws InvalidCastException. With KeepAlive off,
        /// each call opens its own connection, which is closed after the response.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// With Bare parameter style and Literal use, the request object is itself the SOAP body
        /// element named AppReqGetDeviceInfoDetail, with no wrapping operation element.
        /// AppReqHeader uses the default direction and is sent with the request. AppResHeader is
        /// marked Out and is filled from the reply. A SOAP fault from the service surfaces from
        /// Invoke as an exception. Otherwise results[0] holds the deserialized return element.
        /// </summary>
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Sends the same message as the synchronous method but returns at once. The callback, if
        /// given, runs when the exchange completes.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the Begin call on this instance. It blocks until the
        /// exchange finishes and rethrows any failure from it before casting the result.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    /// <summary>
    /// Reply header with the same shape as in the storage binding. Being declared in this
    /// namespace, it is a separate type from that one.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        private long applicationIDField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
    }

    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written when a Version is
    /// present.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        private short majorField;
        
        private short minorField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
    }

    /// <summary>
    /// Index is always written. Priority is sent only with PrioritySpecified set. IpAddress is a
    /// string and is left out when null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Server {
        
        private short indexField;
        
        private short priorityField;

        private bool priorityFieldSpecified;

        private string ipAddressField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IpAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
    }

    /// <summary>
    /// Unlike the storage lists, ArraySize here is optional: it is written only when
    /// ArraySizeSpecified is true, and it is never checked against the Server array length.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ServerList {
        
        private short arraySizeField;

        private bool arraySizeFieldSpecified;
        
        private Server[] serverField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified {
            get {
                return this.arraySizeFieldSpecified;
            }
            set {
                this.arraySizeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Entries appear as repeated Server elements with no wrapper. A reply with none may leave
        /// the array null.
        /// </summary>
        [XmlElementAttribute("Server", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Server[] Server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
            }
        }
    }

    /// <summary>
    /// Index is always written, even as 0. DomainName is omitted when null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DnsSearchDomain {
        
        private short indexField;
        
        private string domainNameField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
    }
}
