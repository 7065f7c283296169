/*
 * Sends a device's permanent network-fax settings over SOAP and reads back the result. A caller
 * builds TypeAppReqSetDevicePermanentSetting, nesting NetworkFax with its Report and
 * NetworkFaxSetting, the latter holding SipFaxSetting. The caller then sets Url and AppReqHeader
 * on the proxy and calls either the synchronous method or the Begin/End pair. XmlSerializer writes
 * the header in the Header namespace and the body in the service namespace, with child elements
 * namespace-qualified. The reply body becomes TypeAppResSetDevicePermanentSetting, and the reply
 * header fills AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.NetworkFax {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// PortNo is a ushort limited to 0 to 65535 and is written only when PortNoSpecified is true; a
    /// null IpAddress is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SipFaxSetting {
        
        /// <summary>
        /// IpAddress is sent as given; this side checks no address format.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string IpAddress;
        
        /// <summary>
        /// Setting PortNo alone sends nothing: for example, 5060 goes out only after
        /// PortNoSpecified is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ushort PortNo;
        
        /// <summary>
        /// XmlSerializer pairs this flag with PortNo by the name PortNo plus "Specified", so
        /// renaming either field breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }
    
    /// <summary>
    /// Type and CompressMono follow the value-plus-Specified rule; a null SipFax is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NetworkFaxSetting {
        
        /// <summary>
        /// Type is written as its enum member name rather than its number, so renaming a member
        /// changes what the device receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumType Type;
        
        /// <summary>
        /// On the read side, XmlSerializer sets this flag to true when the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// Child elements follow field declaration order, so Type, SipFax, CompressMono is the
        /// order on the wire; reordering these fields changes the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SipFaxSetting SipFax;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumCompressMono CompressMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressMonoSpecified;
    }
    
    /// <summary>
    /// NetworkFaxError is sent only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Report {
        
        /// <summary>
        /// With the flag set to true, false is sent explicitly, which is not the same as leaving
        /// the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool NetworkFaxError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetworkFaxErrorSpecified;
    }
    
    /// <summary>
    /// Either part may be null and is then left out, so a request can carry only the report setting
    /// or only the fax setting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NetworkFax {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Report Report;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NetworkFaxSetting NetworkFaxSetting;
    }
    
    /// <summary>
    /// A null AuthKey omits the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem is always written, so an unset value goes out as the enum's default member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        /// <summary>
        /// RequestItem is declared first and so is written first, ahead of OperatorInfo, which is
        /// the reverse of the network variant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey leaves the element out of the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string LockKey;
        
        /// <summary>
        /// A null NetworkFax sends a request with no settings block at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public NetworkFax NetworkFax;
    }
    
    /// <summary>
    /// Client proxy for the network-fax variant; behaves as the network proxy, with the same header
    /// fields and per-request connection handling.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Assign this before each call; the SoapHeader attribute on the method finds it by the
        /// string "AppReqHeader", so renaming the field breaks header binding.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Bound with direction Out, this field is never sent and is only filled from a reply.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDevicePermanentSetting() {
            // Callers must replace this with the device endpoint before any call.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Disables keep-alive so each call opens and closes its own connection; the cast requires
        /// an HTTP or HTTPS Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast requires an HTTP or HTTPS Url; any other scheme throws
            // InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SOAP action string below is split with "+" but concatenates to the same action used
        /// by the other variants, and it must match the binding exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension.TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDevicePermanentSet" +
            "ting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Faults surface as SoapException and transport errors as WebException; AppResHeader
            // is filled only when a reply is read.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // With bare parameter style there is one return value, so the deserialized body is
            // always in slot 0.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// This sends the same header and body as the synchronous call. The callback runs when the
        /// reply or a failure arrives, and asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginAppReqSetDevicePermanentSetting; rethrows
        /// errors from the asynchronous call.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call completes if it has not already.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// The root name must match the reply's header element, or AppResHeader is never populated.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID keep their default 0 when the reply header lacks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;
        
        /// <summary>
        /// Version stays null if the reply header has no Version element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short Minor;
    }
    
    /// <summary>
    /// ResultInfo comes from the reply only when ResultInfoSpecified is true; otherwise it holds
    /// the enum's default member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// RequestItem is read only when RequestItemSpecified is true; otherwise its default value does
    /// not come from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDevicePermanentSetting {
        
        /// <summary>
        /// Result is null when the reply has no Result element, so check it before reading
        /// ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
}
