/*
 * Client proxy for the GetDevicePermanentSetting SOAP operation in its counter-report form,
 * together with the XML types its request and response carry. A caller fills AppReqHeader and a
 * TypeAppReqGetDevicePermanentSetting, then calls AppReqGetDevicePermanentSetting or the Begin/End
 * pair. SoapHttpClientProtocol serializes the header and body with XmlSerializer, posts them to
 * Url, and reads the reply back into TypeAppResGetDevicePermanentSetting and AppResHeader. The
 * response nests a CounterReport whose schedules and report addresses are arrays paired with
 * ArraySize counts. Optional value-type elements carry an XmlIgnore'd Specified flag that decides
 * whether they are written and records whether they were read.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.CounterReport {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Net;


    /// <summary>
    /// Response header read back from the AppResHeader element; the proxy's AppResHeader field
    /// receives it after a call. ApplicationID and AppManagementID have no Specified flags, so a
    /// missing element just leaves them at zero.
    /// </summary>
    [System.SerializableAttribute()]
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
    /// Major and minor numbers written inside both headers in the Header namespace. Both are shorts
    /// with no Specified flag, so they are always sent, as 0 if unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// One entry of a report address's schedule settings. Index and Schedule are written only when
    /// their Specified flags are true, and after reading, those flags show which elements the reply
    /// held.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScheduleSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Schedule;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleSpecified;
    }
    
    /// <summary>
    /// ArraySize and the ScheduleSetting array are separate fields and nothing here keeps them in
    /// step. A caller building one sets both, for example three entries with ArraySize 3 and
    /// ArraySizeSpecified true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScheduleSettingList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Naming the element on the array makes XmlSerializer write each item as a repeated
        /// ScheduleSetting element directly under ScheduleSettingList, with no wrapper element. A
        /// null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ScheduleSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleSetting[] ScheduleSetting;
    }
    
    /// <summary>
    /// One e-mail destination with its Index and its own schedule settings. A null EmailAddress or
    /// ScheduleSettingList is omitted from the XML.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReportAddress {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EmailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleSettingList ScheduleSettingList;
    }
    
    /// <summary>
    /// Same count-plus-flat-array shape as ScheduleSettingList, with repeated ReportAddress
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReportAddressList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ReportAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportAddress[] ReportAddress;
    }
    
    /// <summary>
    /// Monthly cycle parameters. Cycle and Date are sbytes, so each holds -128 to 127, and each is
    /// sent only when its Specified flag is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class StructMonth {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cycle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Date;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified;
    }
    
    /// <summary>
    /// Weekly cycle parameters. DayOfWeek is an enum value, and like Cycle it is written only when
    /// its Specified flag is true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class StructWeek {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cycle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDayOfWeek DayOfWeek;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DayOfWeekSpecified;
    }
    
    /// <summary>
    /// Daily cycle parameters, holding only the Cycle count.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class StructDay {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cycle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleSpecified;
    }
    
    /// <summary>
    /// One schedule entry: CycleType plus Day, Week and Month sub-elements. These are three
    /// separate reference fields, so any left null is simply omitted, and nothing here checks that
    /// they match CycleType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Schedule {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCycleType CycleType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CycleTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StructDay Day;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StructWeek Week;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StructMonth Month;
    }
    
    /// <summary>
    /// List of Schedule entries in the same ArraySize plus flat repeated-element form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ScheduleList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Schedule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Schedule[] Schedule;
    }
    
    /// <summary>
    /// Counter report settings returned in the response: Enable, ModelName and the two lists.
    /// Enable carries meaning only when EnableSpecified came back true; otherwise it is just false
    /// by default.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CounterReport {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModelName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleList ScheduleList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportAddressList ReportAddressList;
    }
    
    /// <summary>
    /// Outcome of the call. If ResultInfoSpecified is false after reading, the reply had no
    /// ResultInfo and the enum holds its default value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Response body bound to the AppResGetDevicePermanentSetting element; here its payload is a
    /// CounterReport. The same-named type in the DateTime namespace carries a DateTime instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CounterReport CounterReport;
    }
    
    /// <summary>
    /// Operator credential block inside the request body; AuthKey is written only when it is not
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body. RequestItem is always serialized, BackUp only when BackUpSpecified is true,
    /// and a null BackUpPassword is dropped.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Header the proxy sends as AppReqHeader; ResendTime is included only if ResendTimeSpecified
    /// is true.
    /// </summary>
    [System.SerializableAttribute()]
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
    
    /// <summary>
    /// Proxy class. DebuggerStepThrough makes the debugger step over its members, and the binding
    /// attribute ties its methods to OpenApiBinding in the service namespace. Calls on one instance
    /// share the AppReqHeader and AppResHeader fields.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with each call to AppReqGetDevicePermanentSetting, because that method's SoapHeader
        /// attribute names this field with the default In direction; set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader after a call completes, since the matching
        /// SoapHeader attribute uses the Out direction. It holds the header of the most recent
        /// response.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // The default endpoint is the local machine; assign the service address to Url before
            // invoking.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes an HTTP or HTTPS Url. Any other scheme makes the base create a
            // different WebRequest type, and the cast throws InvalidCastException.
            var hwr = (HttpWebRequest)base.GetWebRequest(uri);
            // Turning keep-alive off closes the connection after each response, so every call
            // opens a new connection instead of reusing a pooled one.
            hwr.KeepAlive = false;
            return hwr;
        }

        /// <summary>
        /// Document/literal, bare operation: the argument is serialized as the
        /// AppReqGetDevicePermanentSetting body element, and the reply's
        /// AppResGetDevicePermanentSetting element becomes the return value. The URI in the method
        /// attribute is sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension.TraceExtension()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Invoke looks up this method's metadata by this name string, so renaming the method
            // without changing the string breaks the call. A SOAP fault in the reply is thrown as
            // SoapException.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
            AppReqGetDevicePermanentSetting1});
            // results[0] holds the deserialized return value, and the cast matches the return
            // element's type.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

        /// <summary>
        /// Starts the call asynchronously, with the same serialization as the synchronous call.
        /// callback and asyncState are passed to BeginInvoke, and the call must be finished with
        /// EndAppReqGetDevicePermanentSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
            AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call completes and rethrows any failure from it; its
            // first element is the response body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
}
