/*
 * Calls the remote AppReqSetEventNotification SOAP operation through a SoapHttpClientProtocol
 * proxy. The request body holds up to six sections: an operator key, a Common block with address,
 * port and time, and device, job, counter and parts-status selections. A caller fills
 * TypeAppReqSetEventNotification, sets Url and AppReqHeader on a SetEventNotification instance,
 * and calls the synchronous method or Begin/End. The reply body becomes
 * TypeAppResSetEventNotification, which carries only a Result, and the reply header lands in
 * AppResHeader. The header, Version, Result and OperatorInfo classes here share names with those
 * in the weekly-timer namespace but are separate types, so objects built for one proxy cannot be
 * assigned to the other.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy;

    /// <summary>
    /// Each instance keeps its own Url and header fields; calls from several threads on one
    /// instance share AppReqHeader and overwrite each other's AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when a call starts and written as the AppReqHeader SOAP header; a header built for
        /// the weekly-timer proxy is a different type and cannot be assigned here.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the reply's header after each call and never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetEventNotification() {
            // Invoke posts to the Url that is current at call time, so the caller assigns the
            // service address before calling to reach any host but the local one.
            this.Url = "http://localhost";
        }
        
        // KeepAlive 解除する
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // Needs an http or https Url; a scheme whose request type is not HttpWebRequest makes
            // this cast throw InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Sends Connection: close, so each call, synchronous or asynchronous, uses its own
            // connection instead of a pooled one.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Unlike the weekly-timer proxy, this method uses Wrapped style. The body holds a wrapper
        /// element named after the method, with the AppReqSetEventNotification argument element
        /// inside it. The reply is read from a response wrapper that contains
        /// AppResSetEventNotification. Switching to Bare would change the envelope shape the
        /// service receives. The headers work as in the other proxy, with AppResHeader only copied
        /// out, and a fault arrives as a SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetEventNotification AppReqSetEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqSetEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetEventNotification AppReqSetEventNotification1) {
            object[] results = this.Invoke("AppReqSetEventNotification", new object[] {
                        AppReqSetEventNotification1});
            // Index 0 holds the deserialized reply body, because the method has one return value
            // and no out parameters.
            return ((TypeAppResSetEventNotification)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; callback fires when the reply arrives, and
        /// asyncState comes back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetEventNotification(TypeAppReqSetEventNotification AppReqSetEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetEventNotification", new object[] {
                        AppReqSetEventNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqSetEventNotification, blocks until the reply is
        /// in, and rethrows any fault or transport error raised during the call.
        /// </summary>
        public TypeAppResSetEventNotification EndAppReqSetEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetEventNotification)(results[0]));
        }
    }
    
    /// <summary>
    /// The root AppReqHeader element in the header namespace. Unset ApplicationID and
    /// AppManagementID go out as 0, while ResendTime is written only when ResendTimeSpecified is
    /// true.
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
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Check ResultInfoSpecified before trusting ResultInfo; a missing element leaves ResultInfo at
    /// the enum's default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetEventNotification {
        
        /// <summary>
        /// Null when the reply body has no Result element, so test it before reading ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.Result Result;
    }
    
    /// <summary>
    /// Each of the five flags is written only when its Specified partner is true. For example, Adf
    /// = true with AdfSpecified false sends no Adf element, while FeedTray = false with
    /// FeedTraySpecified true sends an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PartsStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OutputTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool KeyDevice;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyDeviceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Adf;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Platen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlatenSpecified;
    }
    
    /// <summary>
    /// Type has no Specified flag, so a non-null CounterInfo always carries it, set to the enum's
    /// default if never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.EnumCounterType Type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JobStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.EnumJobType Type;
    }
    
    /// <summary>
    /// Type is always written; Interval is a short, ranging from -32768 to 32767, and is written
    /// only when IntervalSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DeviceStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }
    
    /// <summary>
    /// PortNo and Time are always written when Common is non-null, and PortNo, being unsigned,
    /// spans 0 to 65535; a null Address leaves that element out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Common {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Every section is a reference, and any left null is omitted, so a request can carry any
    /// subset of the six.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.Common Common;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.DeviceStatus DeviceStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.JobStatus JobStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.CounterInfo CounterInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetEventNotification.PartsStatus PartsStatus;
    }
    /// <summary>
    /// Read from the reply's AppResHeader element; with no Specified flags, absent children leave
    /// both IDs at 0 and Version null.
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
