/*
 * A SOAP client proxy and its message types for one operation that sends a year, a month and a
 * list of per-day flags. The caller assigns Url and AppReqHeader, builds a
 * TypeAppReqSetWorkingDaySetting and calls AppReqSetWorkingDaySetting or the Begin/End pair. The
 * proxy writes the request as the bare body element with the header attached, then returns the
 * deserialized TypeAppResSetWorkingDaySetting and fills AppResHeader from the reply. Header types
 * live in a separate namespace from the body types, and optional values use the XmlSerializer
 * Specified-flag pattern.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The base SoapHttpClientProtocol does the HTTP and XML work in Invoke, BeginInvoke and
    /// EndInvoke; the header fields below are instance state, so threads sharing one proxy also
    /// share its headers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetWorkingDaySetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Request header tied to the operation below by name; assign it before calling.
        /// </summary>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader by the proxy once a call completes; it is null
        /// before any call.
        /// </summary>
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeHeaderRes AppResHeader;
        
        public SetWorkingDaySetting() {
            // Calls go to the local host unless the caller assigns another Url after construction.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The base class calls this for every request, sync or async. The result is cast to
        /// HttpWebRequest, so Url needs an HTTP or HTTPS scheme or the cast throws.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request;
            request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Closes the connection after each response, so consecutive calls never reuse a
            // socket.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Synchronous call: AppReqHeader goes out with the request, AppResHeader is read back, and
        /// the parameter is written as the bare AppReqSetWorkingDaySetting body element under the
        /// given SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetWorkingDaySetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeAppResSetWorkingDaySetting AppReqSetWorkingDaySetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1) {
            // Invoke finds this method's attributes by the name passed, so the string must match
            // the method name; a SOAP fault from the server surfaces here as a SoapException.
            object[] results = this.Invoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1});
            // The reply has one bare body element, so it sits at index 0 of the results.
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeAppResSetWorkingDaySetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; pass the returned IAsyncResult to
        /// EndAppReqSetWorkingDaySetting to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetWorkingDaySetting(DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeAppReqSetWorkingDaySetting AppReqSetWorkingDaySetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetWorkingDaySetting", new object[] {
                        AppReqSetWorkingDaySetting1}, callback, asyncState);
        }
        
        public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeAppResSetWorkingDaySetting EndAppReqSetWorkingDaySetting(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives, and throws any SOAP fault or transport error from
            // the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetWorkingDaySetting.TypeAppResSetWorkingDaySetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header type; it carries the ids and version but none of the request header's
    /// credential fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Declared in this namespace, so each Version reference here resolves to this class rather
    /// than System.Version, despite the using System directive.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Check ResultInfoSpecified before reading ResultInfo, because an absent element leaves
    /// ResultInfo at its default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetWorkingDaySetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <summary>
    /// One day entry; Day is a byte from 0 to 255, and both fields are always written because
    /// neither has a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class WorkingDay {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Day;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class WorkingDaySettingList {
        
        /// <summary>
        /// Written as its own element and not derived from the array; nothing here keeps the two in
        /// step, so a caller sending 30 days sets 30 itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Items are written as repeated WorkingDay elements with no wrapper, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WorkingDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDay[] WorkingDay;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Year and Month have no Specified flags and are always written, so an unset Month goes out as
    /// 0; Month is a signed byte.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetWorkingDaySetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDaySettingList WorkingDaySettingList;
    }
    
    /// <summary>
    /// Type of the proxy's AppReqHeader field, rooted under that name in the header namespace;
    /// UserName and Password travel as plain header elements.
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
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true, whereas ApplicationID and AppManagementID
        /// are always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
