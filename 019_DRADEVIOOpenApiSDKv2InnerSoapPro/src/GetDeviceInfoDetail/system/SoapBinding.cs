namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.system {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// Proxy for the System detail section. The Storage and TcpipGeneral namespaces declare their
    /// own copies of these types, so instances cannot be shared across namespaces.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Must be assigned before calling; the SoapHeader attribute serializes this field into the
        /// outgoing envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten by the proxy with the header from each response; it stays null if the
        /// response has no AppResHeader.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail() {
            // Placeholder endpoint; callers must set Url to the device address before invoking.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive so every call opens and closes its own connection rather than
        /// reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast relies on the base class returning an HttpWebRequest for http and https
            // URLs.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Trace extension hooks into SOAP message processing for this method only.
        /// </summary>
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // Invoke blocks until the response arrives and throws SoapException on a SOAP fault.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // The single return value sits at index 0 of the results array.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; the headers in AppReqHeader are read when the call begins, so
        /// changing them afterwards does not affect this call.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by BeginAppReqGetDeviceInfoDetail; it
        /// rethrows any fault from the call.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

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
    /// Offset from GMT: GmtDirection gives the sign, and Hour and Minute give the size. For
    /// example, a direction of plus with Hour 9 and Minute 30 means nine and a half hours ahead.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TimeZone2 {
        
        /// <summary>
        /// GmtDirection has no Specified flag, so it is always serialized and defaults to the first
        /// enum value when absent.
        /// </summary>
        private EnumGmtDirection gmtDirectionField;
        
        /// <summary>
        /// sbyte limits Hour and Minute to the range -128 to 127.
        /// </summary>
        private sbyte hourField;

        private bool hourFieldSpecified;

        private sbyte minuteField;

        private bool minuteFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumGmtDirection GmtDirection {
            get {
                return this.gmtDirectionField;
            }
            set {
                this.gmtDirectionField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool HourSpecified {
            get {
                return this.hourFieldSpecified;
            }
            set {
                this.hourFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MinuteSpecified {
            get {
                return this.minuteFieldSpecified;
            }
            set {
                this.minuteFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Device clock split into fields, each with its own Specified flag, so any part can be
    /// missing. Build a DateTime only after checking every flag you use.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Time {
        
        /// <summary>
        /// Year is short and every other part is sbyte; a value outside these ranges fails
        /// deserialization.
        /// </summary>
        private short yearField;
        
        private bool yearFieldSpecified;
        
        private sbyte monthField;
        
        private bool monthFieldSpecified;
        
        private sbyte dayField;
        
        private bool dayFieldSpecified;
        
        private sbyte hourField;
        
        private bool hourFieldSpecified;
        
        private sbyte minuteField;
        
        private bool minuteFieldSpecified;
        
        private sbyte secondField;
        
        private bool secondFieldSpecified;
        
        /// <summary>
        /// Null when the device reports no time zone.
        /// </summary>
        private TimeZone2 timeZone2Field;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool YearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MonthSpecified {
            get {
                return this.monthFieldSpecified;
            }
            set {
                this.monthFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool DaySpecified {
            get {
                return this.dayFieldSpecified;
            }
            set {
                this.dayFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour {
            get {
                return this.hourField;
            }
            set {
                this.hourField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool HourSpecified {
            get {
                return this.hourFieldSpecified;
            }
            set {
                this.hourFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute {
            get {
                return this.minuteField;
            }
            set {
                this.minuteField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool MinuteSpecified {
            get {
                return this.minuteFieldSpecified;
            }
            set {
                this.minuteFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Second {
            get {
                return this.secondField;
            }
            set {
                this.secondField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SecondSpecified {
            get {
                return this.secondFieldSpecified;
            }
            set {
                this.secondFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeZone2 TimeZone2 {
            get {
                return this.timeZone2Field;
            }
            set {
                this.timeZone2Field = value;
            }
        }
    }

    /// <summary>
    /// Free-text contact fields set on the device; any of them can be null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserContact {
        
        private string contactField;
        
        private string nameField;
        
        private string locationField;
        
        private string internalNumberField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InternalNumber {
            get {
                return this.internalNumberField;
            }
            set {
                this.internalNumberField = value;
            }
        }
    }

    /// <summary>
    /// Informational strings from the device. The URLs are not validated here.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GeneralContact {
        
        private string siteNameField;
        
        private string infoField;
        
        private string productHelpUrlField;
        
        private string corpUrlField;
        
        private string supplyInfoField;
        
        private string phoneNumberField;
        
        private string emailAddressField;
        
        private string utilityLinkField;
        
        private string onlineHelpUrlField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SiteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductHelpUrl {
            get {
                return this.productHelpUrlField;
            }
            set {
                this.productHelpUrlField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CorpUrl {
            get {
                return this.corpUrlField;
            }
            set {
                this.corpUrlField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SupplyInfo {
            get {
                return this.supplyInfoField;
            }
            set {
                this.supplyInfoField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UtilityLink {
            get {
                return this.utilityLinkField;
            }
            set {
                this.utilityLinkField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OnlineHelpUrl {
            get {
                return this.onlineHelpUrlField;
            }
            set {
                this.onlineHelpUrlField = value;
            }
        }
    }

    /// <summary>
    /// Plain bools with no Specified flags: an absent element reads as false, the same as not
    /// supported.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SupportFunction {
        
        private bool copyField;
        
        private bool printField;
        
        private bool scanField;
        
        private bool faxField;
        
        private bool fax2Field;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print {
            get {
                return this.printField;
            }
            set {
                this.printField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Scan {
            get {
                return this.scanField;
            }
            set {
                this.scanField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax2 {
            get {
                return this.fax2Field;
            }
            set {
                this.fax2Field = value;
            }
        }
    }

    /// <summary>
    /// Type is emitted only when TypeSpecified is true; Name and Version are null when they are
    /// absent.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ControllerInfo {
        
        private EnumType typeField;

        private bool typeFieldSpecified;

        private string nameField;

        /// <summary>
        /// Version here is a free string, unlike the structured Version type used in the headers.
        /// </summary>
        private string versionField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }

    /// <summary>
    /// ArraySize is separate from the ControllerInfo array length, and the array is null when the
    /// list is empty.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ControllerInfoList {
        
        private short arraySizeField;
        
        private ControllerInfo[] controllerInfoField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [XmlElementAttribute("ControllerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControllerInfo[] ControllerInfo {
            get {
                return this.controllerInfoField;
            }
            set {
                this.controllerInfoField = value;
            }
        }
    }

    /// <summary>
    /// Lowercase class name with XmlRoot "System", and the property in the response is renamed to
    /// "System". The rename keeps the XML name while avoiding a clash with the System namespace.
    /// </summary>
    [XmlRootAttribute("System", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class system {

        private string productNameField;

        private string productIDField;

        /// <summary>
        /// Oem has no Specified flag and defaults to false when absent.
        /// </summary>
        private bool oemField;

        private string serialNumberField;

        /// <summary>
        /// Emitted and read only when ExternalIfModeSpecified is true.
        /// </summary>
        private EnumExternalIfMode externalIfModeField;

        private bool externalIfModeFieldSpecified;

        private ControllerInfoList controllerInfoListField;

        private SupportFunction supportFunctionField;

        private GeneralContact generalContactField;

        private UserContact userContactField;

        private Time timeField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Oem {
            get {
                return this.oemField;
            }
            set {
                this.oemField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumExternalIfMode ExternalIfMode {
            get {
                return this.externalIfModeField;
            }
            set {
                this.externalIfModeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ExternalIfModeSpecified {
            get {
                return this.externalIfModeFieldSpecified;
            }
            set {
                this.externalIfModeFieldSpecified = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControllerInfoList ControllerInfoList {
            get {
                return this.controllerInfoListField;
            }
            set {
                this.controllerInfoListField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportFunction SupportFunction {
            get {
                return this.supportFunctionField;
            }
            set {
                this.supportFunctionField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralContact GeneralContact {
            get {
                return this.generalContactField;
            }
            set {
                this.generalContactField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserContact UserContact {
            get {
                return this.userContactField;
            }
            set {
                this.userContactField = value;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Time Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }

    /// <summary>
    /// Result is duplicated per namespace; check ResultInfo before trusting the other fields of the
    /// response.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        private EnumResultInfo resultInfoField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail {
        
        private Result resultField;
        
        private EnumRequestItem requestItemField;
        
        private system systemField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
        
        /// <summary>
        /// The element name "System" must match the XmlRoot on the system class; renaming either
        /// one breaks parsing.
        /// </summary>
        [XmlElementAttribute("System", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public system system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
            }
        }
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        private string authKeyField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey {
            get {
                return this.authKeyField;
            }
            set {
                this.authKeyField = value;
            }
        }
    }

    /// <summary>
    /// Same request shape as in the other namespaces, but a distinct type; the RequestItem value
    /// decides which section comes back.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfoDetail {
        
        private EnumRequestItem requestItemField;
        
        private OperatorInfo operatorInfoField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        private long applicationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        private short resendTimeField;

        private bool resendTimeFieldSpecified;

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
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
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
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                this.resendTimeField = value;
            }
        }
        
        /// <summary>
        /// Without setting this to true, ResendTime is never sent.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified {
            get {
                return this.resendTimeFieldSpecified;
            }
            set {
                this.resendTimeFieldSpecified = value;
            }
        }
    }
}
