/*
 * Defines the XmlSerializer data contract for the Security variant of GetDevicePermanentSetting.
 * The request body and SOAP request header shapes repeat those of the Scan variant, while the
 * response root carries a Security object in place of Scan. Security holds flagged value elements
 * plus three nested objects: HddTemporaryOverwrite, InspectLog and HoldBoxJob. Result,
 * OperatorInfo, the request and response roots and TypeHeaderReq share class names with the Scan
 * namespace, so code using both qualifies them. Each optional value element has an XmlIgnore
 * Specified flag that XmlSerializer checks before writing and sets on reading.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Security {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HoldBoxJob {

        /// <summary>
        /// Enable element value of HoldBoxJob, written only when enableFieldSpecified is true.
        /// </summary>
        private EnumOnOff enableField;

        /// <summary>
        /// Set by XmlSerializer to true when the response held an Enable element here; false means
        /// no value was received.
        /// </summary>
        private bool enableFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class InspectLog {

        /// <summary>
        /// InspectLog carries two values, Enable and OverWrite, each with its own presence flag, so
        /// either may be present without the other.
        /// </summary>
        private EnumOnOff enableField;

        private bool enableFieldSpecified;

        /// <summary>
        /// OverWrite element value, paired with overWriteFieldSpecified.
        /// </summary>
        private EnumOnOff overWriteField;

        private bool overWriteFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff OverWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverWriteSpecified {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
                this.overWriteFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HddTemporaryOverwrite {

        /// <summary>
        /// HddTemporaryOverwrite uses a plain bool for Enable where InspectLog and HoldBoxJob use
        /// EnumOnOff, so this element's text is a boolean literal such as true or false.
        /// </summary>
        private bool enableField;

        private bool enableFieldSpecified;

        /// <summary>
        /// Mode element value, paired with modeFieldSpecified.
        /// </summary>
        private EnumMode modeField;

        private bool modeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMode Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Security {

        /// <summary>
        /// SecurityLevel element value, written only when securityLevelFieldSpecified is true.
        /// </summary>
        private SecuritySecurityLevel securityLevelField;

        private bool securityLevelFieldSpecified;

        /// <summary>
        /// HddOverwriteErase element value, paired with hddOverwriteEraseFieldSpecified.
        /// </summary>
        private EnumHddOverwriteErase hddOverwriteEraseField;

        private bool hddOverwriteEraseFieldSpecified;

        /// <summary>
        /// HddTemporaryOverwrite is a class with no flag: null omits it when writing, and it stays
        /// null when the response lacks it.
        /// </summary>
        private HddTemporaryOverwrite hddTemporaryOverwriteField;

        /// <summary>
        /// AdminSettingLevel element value, paired with adminSettingLevelFieldSpecified.
        /// </summary>
        private EnumAdminSettingLevel adminSettingLevelField;

        private bool adminSettingLevelFieldSpecified;

        /// <summary>
        /// PasswordAgreement and HddEncipher below are plain bools with their own flags. With the
        /// flag false, the value reads as false whether or not the sender had one.
        /// </summary>
        private bool passwordAgreementField;

        private bool passwordAgreementFieldSpecified;

        private bool hddEncipherField;

        private bool hddEncipherFieldSpecified;

        /// <summary>
        /// PrivateInfoDisplay and CommunicationHistoryDisplay use EnumOnOff, each paired with its
        /// own flag.
        /// </summary>
        private EnumOnOff privateInfoDisplayField;

        private bool privateInfoDisplayFieldSpecified;

        private EnumOnOff communicationHistoryDisplayField;

        private bool communicationHistoryDisplayFieldSpecified;

        /// <summary>
        /// InspectLog and HoldBoxJob child objects. Each is null when the response omits it, so
        /// check for null before reading Enable.
        /// </summary>
        private InspectLog inspectLogField;

        private HoldBoxJob holdBoxJobField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecuritySecurityLevel SecurityLevel {
            get {
                return this.securityLevelField;
            }
            set {
                this.securityLevelField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityLevelSpecified {
            get {
                return this.securityLevelFieldSpecified;
            }
            set {
                this.securityLevelFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHddOverwriteErase HddOverwriteErase {
            get {
                return this.hddOverwriteEraseField;
            }
            set {
                this.hddOverwriteEraseField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HddOverwriteEraseSpecified {
            get {
                return this.hddOverwriteEraseFieldSpecified;
            }
            set {
                this.hddOverwriteEraseFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HddTemporaryOverwrite HddTemporaryOverwrite {
            get {
                return this.hddTemporaryOverwriteField;
            }
            set {
                // Replacing the nested object carries over none of the old object's flags; the new
                // instance's own Specified values decide what is written.
                this.hddTemporaryOverwriteField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAdminSettingLevel AdminSettingLevel {
            get {
                return this.adminSettingLevelField;
            }
            set {
                this.adminSettingLevelField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminSettingLevelSpecified {
            get {
                return this.adminSettingLevelFieldSpecified;
            }
            set {
                this.adminSettingLevelFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordAgreement {
            get {
                return this.passwordAgreementField;
            }
            set {
                this.passwordAgreementField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordAgreementSpecified {
            get {
                return this.passwordAgreementFieldSpecified;
            }
            set {
                this.passwordAgreementFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HddEncipher {
            get {
                return this.hddEncipherField;
            }
            set {
                this.hddEncipherField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HddEncipherSpecified {
            get {
                return this.hddEncipherFieldSpecified;
            }
            set {
                this.hddEncipherFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PrivateInfoDisplay {
            get {
                return this.privateInfoDisplayField;
            }
            set {
                this.privateInfoDisplayField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivateInfoDisplaySpecified {
            get {
                return this.privateInfoDisplayFieldSpecified;
            }
            set {
                this.privateInfoDisplayFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff CommunicationHistoryDisplay {
            get {
                return this.communicationHistoryDisplayField;
            }
            set {
                this.communicationHistoryDisplayField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommunicationHistoryDisplaySpecified {
            get {
                return this.communicationHistoryDisplayFieldSpecified;
            }
            set {
                this.communicationHistoryDisplayFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InspectLog InspectLog {
            get {
                return this.inspectLogField;
            }
            set {
                this.inspectLogField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HoldBoxJob HoldBoxJob {
            get {
                return this.holdBoxJobField;
            }
            set {
                this.holdBoxJobField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {

        /// <summary>
        /// Same shape as the Scan namespace's Result: ResultInfo is meaningful only while
        /// resultInfoFieldSpecified is true.
        /// </summary>
        private EnumResultInfo resultInfoField;

        private bool resultInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified {
            get {
                return this.resultInfoFieldSpecified;
            }
            set {
                this.resultInfoFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting {

        /// <summary>
        /// Result child; null when the response has no Result element.
        /// </summary>
        private Result resultField;

        /// <summary>
        /// RequestItem element value of the response, paired with requestItemFieldSpecified.
        /// </summary>
        private EnumRequestItem requestItemField;

        private bool requestItemFieldSpecified;

        /// <summary>
        /// Security subtree, carried where the Scan namespace's response has its Scan subtree; null
        /// when absent.
        /// </summary>
        private Security securityField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified {
            get {
                return this.requestItemFieldSpecified;
            }
            set {
                this.requestItemFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Security Security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {

        /// <summary>
        /// AuthKey sent in the request body's OperatorInfo; null omits the element.
        /// </summary>
        private string authKeyField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey {
            get {
                return this.authKeyField;
            }
            set {
                this.authKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting {

        /// <summary>
        /// OperatorInfo child of the request body; null omits it.
        /// </summary>
        private OperatorInfo operatorInfoField;

        /// <summary>
        /// No Specified partner, so no flag governs this element; assign it before each call.
        /// </summary>
        private EnumRequestItem requestItemField;

        /// <summary>
        /// BackUp element value, written only when backUpFieldSpecified is true.
        /// </summary>
        private bool backUpField;

        private bool backUpFieldSpecified;

        /// <summary>
        /// BackUpPassword string; null omits the element.
        /// </summary>
        private string backUpPasswordField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp {
            get {
                return this.backUpField;
            }
            set {
                this.backUpField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified {
            get {
                return this.backUpFieldSpecified;
            }
            set {
                this.backUpFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword {
            get {
                return this.backUpPasswordField;
            }
            set {
                this.backUpPasswordField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// Request header fields, written under the AppReqHeader root in the Header namespace.
        /// ApplicationID is a long with no flag, so it is always written, as 0 if unset.
        /// </summary>
        private long applicationIDField;

        /// <summary>
        /// UserName and the Password below are omitted from the header when null.
        /// </summary>
        private string userNameField;

        private string passwordField;

        /// <summary>
        /// Version child element, a Major and Minor pair.
        /// </summary>
        private Version versionField;

        /// <summary>
        /// AppManagementID is written in every header, like ApplicationID.
        /// </summary>
        private long appManagementIDField;

        /// <summary>
        /// ResendTime is written only when resendTimeFieldSpecified is true.
        /// </summary>
        private short resendTimeField;

        private bool resendTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                this.resendTimeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
