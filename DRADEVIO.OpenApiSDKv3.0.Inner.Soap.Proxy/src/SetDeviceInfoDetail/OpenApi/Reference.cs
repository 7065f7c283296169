/*
 * Defines the request and reply shapes and the SOAP client used to change OpenApi settings (enable
 * state, ports, credentials, Ssl). A caller builds a TypeAppReqSetDeviceInfoDetail holding an
 * OpenApi block, sets AppReqHeader and Url on a SetDeviceInfoDetail proxy, and calls
 * AppReqSetDeviceInfoDetail synchronously or through BeginAppReqSetDeviceInfoDetail and
 * EndAppReqSetDeviceInfoDetail. The proxy sends AppReqHeader as a SOAP header and the request
 * object as the bare body. It then stores the reply header in AppResHeader and hands back the
 * reply body. These header, Version and Result types belong to this namespace, so same-named types
 * from a sibling namespace cannot be assigned to these fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi {
    /// <summary>
    /// Read side of the header exchange: the proxy deserializes the reply's AppResHeader element
    /// into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// A missing element leaves 0 here, because there is no flag to report its absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Null when the reply header has no Version element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both are written whenever a Version object is
    /// attached.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Check ResultInfoSpecified first. When the reply lacks ResultInfo, the flag stays false and
    /// ResultInfo holds the enum's default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Body of the reply, produced by the cast at the end of the synchronous and End methods.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.EnumRequestItem RequestItem;
        
        /// <summary>
        /// Set by the serializer only when RequestItem appeared in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    /// <summary>
    /// Each value-type setting has its own Specified flag, and only flagged values are sent. The
    /// strings are omitted when null. For example, to turn on Ssl on port 443 alone, set Ssl =
    /// true, SslSpecified = true, SslPortNo = 443 and SslPortNoSpecified = true; OpenApiEnable,
    /// PortNo, UserName and Password then stay off the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OpenApi {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOpenApiEnable OpenApiEnable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenApiEnableSpecified;
        
        /// <summary>
        /// ushort caps the port at 65535; PortNoSpecified must be true for it to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ssl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslPortNoSpecified;
    }
    
    /// <summary>
    /// AuthKey is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem is always serialized, because it has no Specified flag, so leaving it unset
    /// sends the enum's default. OperatorInfo, LockKey and OpenApi are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.OpenApi OpenApi;
    }
    
    /// <summary>
    /// Client proxy. AppReqHeader and AppResHeader are instance fields, so calls made on the same
    /// instance share the request header and each reply replaces the last AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Assign before calling; the method's In-direction SoapHeader attribute serializes this
        /// field into the request's header block.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Populated from the reply by the Out-direction SoapHeader attribute; only valid after a
        /// call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // Until Url is changed, calls target the local host.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request is made with keep-alive off, so no connection is reused between calls. The
        /// cast holds only for http and https URLs; any other scheme makes it throw
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
		    request.KeepAlive = false;
			return request;
		}

        /// <summary>
        /// The SoapHeader attributes bind AppReqHeader as outgoing and AppResHeader as incoming.
        /// Their order among the attributes has no effect on which header goes which way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension.TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Bare literal style means the parameter is written directly as the
            // AppReqSetDeviceInfoDetail body element. Invoke returns the decoded reply values with
            // the body at index 0, and throws SoapException on a SOAP fault.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same exchange. The callback receives the IAsyncResult, which
        /// must be passed to EndAppReqSetDeviceInfoDetail to collect the result.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Blocks until the exchange finishes if it has not yet, and rethrows any error from
            // it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// Outgoing header element AppReqHeader. The two long IDs are always written, 0 if never set,
    /// while null strings and a null Version are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.OpenApi.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Serialized only alongside ResendTimeSpecified = true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
