/*
 * Client-side SOAP proxy and XML types that fetch the AppleTalk part of a device's detailed
 * settings. The caller assigns AppReqHeader and Url, builds a TypeAppReqGetDeviceInfoDetail and
 * calls AppReqGetDeviceInfoDetail or the Begin/End pair. The framework writes the header and body,
 * posts them to Url, returns the reply body as a TypeAppResGetDeviceInfoDetail and stores the
 * reply header in AppResHeader. Both headers live on the proxy instance, so calls made through one
 * instance share them. These types are separate from the same-named types in sibling namespaces
 * and cannot be assigned across them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.AppleTalk {
    using System;
    
    /// <summary>
    /// The binding attribute ties the proxy to the OpenApiBinding binding. DebuggerStepThrough
    /// makes the debugger step over these members instead of into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The request header written into every call through the method's SoapHeader attribute.
        /// The proxy never creates it, so assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced from the reply's AppResHeader on each call, so read it before making the next
        /// call on the same instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url starts out pointing at the local machine, so set it to the device's endpoint before
        /// any call.
        /// </summary>
        public GetDeviceInfoDetail() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off HTTP keep-alive so each SOAP call opens and closes its own connection. The
        /// cast expects an HttpWebRequest, so a Url with a non-HTTP scheme makes it throw
        /// InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare style makes the request object itself the body element AppReqGetDeviceInfoDetail,
        /// with no wrapper, and the reply's AppResGetDeviceInfoDetail element becomes the return
        /// value. Invoke finds these attributes through the method name string, so renaming the
        /// method without changing that string breaks the call. A SOAP fault from the service is
        /// thrown as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Invoke returns the return value first, followed by any out values, so index 0 is the
            // deserialized response body.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. BeginInvoke looks up the synchronous method by
        /// name, so its header and serialization attributes still apply. The callback runs when the
        /// reply arrives, and asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once with the IAsyncResult from the Begin method. It waits for the reply, rethrows
        /// any fault or transport error, and fills AppResHeader before returning the body.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// The reply's header, carrying identifiers and a version but no credentials.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written. For example Major=1 and
    /// Minor=2 become two child elements in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Each string is left out when null, so a reply may carry only Desired or only Current.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Zone {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Desired;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Current;
    }
    
    /// <summary>
    /// Read Enable only when EnableSpecified is true. PrinterName and Zone are null when the device
    /// leaves them out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AppleTalk {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string PrinterName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zone Zone;
    }
    
    /// <summary>
    /// A reply without ResultInfo leaves it at the enum default, so ResultInfoSpecified is the only
    /// sign that a code arrived.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// RequestItem comes back only when RequestItemSpecified is true, and AppleTalk is null when
    /// the reply has no such element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AppleTalk AppleTalk;
    }
    
    /// <summary>
    /// A null AuthKey drops the element from the request body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem has no Specified flag, so it is always serialized, as the enum's default value
    /// when never assigned. Set it to the item whose detail is wanted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// The request header adds UserName, Password and an optional ResendTime to the fields the
    /// reply header carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
