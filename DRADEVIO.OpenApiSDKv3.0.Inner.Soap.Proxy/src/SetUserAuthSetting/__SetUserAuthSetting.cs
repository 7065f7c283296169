/*
 * XmlSerializer data types for a request whose body carries an AuthUserSetting, plus the SOAP
 * header sent with it. TypeAppReqSetUserAuthSetting is the body root: it nests operator info,
 * create conditions, a lock key and the user setting, and the user setting in turn nests function,
 * print, box-number, colour and reference-licence limits. Most value-type fields have a paired,
 * XmlIgnore'd bool ending in Specified. XmlSerializer writes the element only when that flag is
 * true and sets the flag when it reads the element, so a caller must set both. Child elements are
 * unqualified, and null reference fields are left out of the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetUserAuthSetting {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Wraps a count and the group entries; the array items appear as repeated ReferLicenceGroup
    /// elements directly under this element, with no inner wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferGroupList {
        
        /// <summary>
        /// Always written, since it has no Specified flag, and never computed from the array.
        /// Nothing here keeps it equal to the array length, so a caller sending two entries sets 2
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// A null or empty array writes no ReferLicenceGroup elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReferLicenceGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicenceGroup[] ReferLicenceGroup;
    }
    
    /// <summary>
    /// Holds a switch and a group list; when EnableReferGroupSpecified is false the switch element
    /// is omitted, and only a non-null ReferGroupList is written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferGroupSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableReferGroup;
        
        /// <summary>
        /// Set it to true to send EnableReferGroup. After reading, true means the element was
        /// present, while false leaves EnableReferGroup at its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableReferGroupSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferGroupList ReferGroupList;
    }
    
    /// <summary>
    /// Holds a switch and a level, each optional through its own Specified flag; the flags are
    /// independent, so a level can be sent without the switch.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferLevelSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableReferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableReferLevelSpecified;
        
        /// <summary>
        /// Signed byte, so the level must fit in the range -128 to 127; XML text outside that range
        /// fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferLevelSpecified;
    }
    
    /// <summary>
    /// Groups the level and group reference settings; either one may be null, in which case its
    /// element is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferLicence {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLevelSetting ReferLevelSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferGroupSetting ReferGroupSetting;
    }
    
    /// <summary>
    /// Has a single optional flag, so with SendSpecified false a non-null ColorSend is written as
    /// an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ColorSend {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSpecified;
    }
    
    /// <summary>
    /// Three optional members, each written only when its own Specified flag is true, in the
    /// declared order LimitOn, Print, Limit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ColorPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        /// <summary>
        /// 64-bit count. To send only a limit of 500, set Limit to 500 and LimitSpecified to true;
        /// LimitOn and Print then stay out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// Same fields and Specified rules as ColorPrint, but a distinct type with its own XML type
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BwPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// On/off switch with a 16-bit limit; both are optional through their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxNumberLimit {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        /// <summary>
        /// A short, so this limit tops out at 32767, unlike the long print limits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// Declares Limit before LimitOn, the reverse of ColorPrint and BwPrint. XmlSerializer writes
    /// elements in field order, so reordering these fields changes the element order on the wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TotalPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
    }
    
    /// <summary>
    /// Six optional feature switches. A switch whose Specified flag is false is omitted, which is
    /// not the same as sending false: EnableCopy false with EnableCopySpecified true writes an
    /// element holding false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FunctionLimit {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnablePrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnablePrintSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePrintSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableScan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableScanSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableCopy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCopySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableFaxSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableFaxSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableBoxSpecified;
    }
    
    /// <summary>
    /// Core user record; strings and nested limit objects are omitted when null, while AuthNo and
    /// TrackID depend on their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthUserSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
        
        /// <summary>
        /// Has no Specified flag, so UserType is always written, with its default value if it was
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthUserSettingType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// Serialized as plain element text in the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;
        
        /// <summary>
        /// 16-bit identifier, sent only when TrackIDSpecified is true; TrackName is a separate
        /// string and is not checked against it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        /// <summary>
        /// Each nested object from here down to ReferLicence is written in declared order and
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FunctionLimit FunctionLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalPrint TotalPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxNumberLimit BoxNumberLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BwPrint BwPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorPrint ColorPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorSend ColorSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicence ReferLicence;
    }
    
    /// <summary>
    /// Neither flag has a Specified partner, so both are always sent, as false unless set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CreateCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    /// <summary>
    /// A null AuthKey omits its element, leaving an empty OperatorInfo element if the object itself
    /// is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Body root; XmlSerializer writes OperatorInfo, CreateCondition, LockKey and AuthUserSetting
    /// in that order and drops any that are null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetUserAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthUserSetting AuthUserSetting;
    }
    
    /// <summary>
    /// SOAP header class rooted as AppReqHeader in the separate header namespace; deriving from
    /// SoapHeader lets a proxy attach it through a SoapHeaderAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flags, so both are always written,
        /// as 0 if unset.
        /// </summary>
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
        /// The only optional header field: setting ResendTime to 3 and ResendTimeSpecified to true
        /// writes 3, while leaving the flag false omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
