/*
 * Client for the AppReqGetWorkingDaySetting SOAP operation, with its own copies of the request,
 * response and header types. A caller fills a TypeAppReqGetWorkingDaySetting with an operator key,
 * a Year and a Month, sets AppReqHeader, and invokes it either blocking or through Begin/End. The
 * reply holds a Result code, an optional echoed Year and Month, and a WorkingDaySettingList of
 * per-day entries. The header is read when each request is sent, and AppResHeader is overwritten
 * when each reply arrives.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetWorkingDaySetting {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetWorkingDaySetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header of each request from this instance, so it must be set
        /// beforehand.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header once a call returns. Calls sharing one instance overwrite
        /// each other's value.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetWorkingDaySetting() {
            // Requests target localhost until Url is reassigned.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request, blocking or asynchronous, passes through here before it is sent.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Forces a fresh connection per call that is closed once the reply is read.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The body is the bare AppReqGetWorkingDaySetting element in literal XML, and the reply is
        /// taken from AppResGetWorkingDaySetting.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetWorkingDaySetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetWorkingDaySetting AppReqGetWorkingDaySetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetWorkingDaySetting AppReqGetWorkingDaySetting1) {
            // The operation name must equal this method's name so the base class can locate its
            // SOAP attributes. Faults and transport errors are thrown, and a successful reply is
            // element 0.
            object[] results = this.Invoke("AppReqGetWorkingDaySetting", new object[] {
                        AppReqGetWorkingDaySetting1});
            return ((TypeAppResGetWorkingDaySetting)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. Keep the returned IAsyncResult, because
        /// EndAppReqGetWorkingDaySetting needs it.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetWorkingDaySetting(TypeAppReqGetWorkingDaySetting AppReqGetWorkingDaySetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetWorkingDaySetting", new object[] {
                        AppReqGetWorkingDaySetting1}, callback, asyncState);
        }
        
        public TypeAppResGetWorkingDaySetting EndAppReqGetWorkingDaySetting(System.IAsyncResult asyncResult) {
            // Completes the exchange begun above, waiting if needed and rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetWorkingDaySetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header holding ApplicationID, Version and AppManagementID from the header namespace.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// One day's entry. Example: an element with Day 15 and Enable false yields Day = 15 and Enable
    /// = false with both flags true. If Enable is omitted, it also reads false but EnableSpecified
    /// is false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class WorkingDay {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Day;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class WorkingDaySettingList {
        
        /// <summary>
        /// Count element, read independently of the WorkingDay array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each item is a repeated WorkingDay element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WorkingDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDay[] WorkingDay;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body root. Result and WorkingDaySettingList are null when their elements are absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetWorkingDaySetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Year and Month in the reply are optional and hold real values only when their flags are
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkingDaySettingList WorkingDaySettingList;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetWorkingDaySetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Year and Month have no flag, so both are always sent; left unassigned, each goes out as
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
    }
    
    /// <summary>
    /// Request header. The two IDs are always written, while ResendTime is written only with its
    /// flag set.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
