/*
 * Describes the per-user authentication settings returned by the get-user-auth-setting call.
 * AuthUserSettingList holds a count and a flat array of AuthUserSetting entries. Each entry holds
 * identity fields and nested objects for function limits, print and send limits, box limits and
 * reference licences, and the reference licences nest level and group settings in turn. Each
 * value-type member is paired with an XmlIgnore Specified flag, which the serializer checks before
 * writing and sets when reading, so a missing element can be told apart from a received zero or
 * false.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReferLicenceGroup {
        /// <summary>
        /// ReferGroupNo is an sbyte, so only -128 to 127 fit; a reply carrying 200 fails to
        /// deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferGroupNo;
    
        /// <summary>
        /// Set to true on reading only when ReferGroupNo was present. When it is false, the 0 in
        /// ReferGroupNo is a default, not a received group number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferGroupNoSpecified;
    
        /// <summary>
        /// Enable is EnumOnOff, not bool, so it is written as one of that enum's names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }

    /// <summary>
    /// The ReferLicenceGroup items are written as repeated sibling elements directly inside
    /// ReferGroupList, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReferGroupList {
        /// <summary>
        /// ArraySize is a separate element, and nothing here derives it from the array. A sender
        /// sets it to match, for example 3 for three ReferLicenceGroup items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
    
        /// <summary>
        /// On reading, the number of items comes from the elements actually present, which can
        /// differ from ArraySize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReferLicenceGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicenceGroup[] ReferLicenceGroup;
    }

    /// <summary>
    /// EnableReferGroup and ReferGroupList are independent. The list is a reference field, so it is
    /// omitted when null and stays null when its element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReferGroupSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableReferGroup;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableReferGroupSpecified;
    
        /// <summary>
        /// Holds its own ArraySize, separate from the one on AuthUserSettingList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferGroupList ReferGroupList;
    }

    /// <summary>
    /// Level-based reference setting. ReferLevel is an sbyte, so levels run from -128 to 127 on the
    /// wire.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReferLevelSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableReferLevel;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableReferLevelSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferLevel;
    
        /// <summary>
        /// ReferLevel is written only when this flag is true; otherwise the level element is
        /// omitted, even though EnableReferLevel may be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferLevelSpecified;
    }

    /// <summary>
    /// Groups the level-based and group-based reference settings; either part is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReferLicence {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLevelSetting ReferLevelSetting;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferGroupSetting ReferGroupSetting;
    }

    /// <summary>
    /// Holds only an optional Send flag. When SendSpecified is false, a non-null ColorSend is
    /// written as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ColorSend {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSpecified;
    }

    /// <summary>
    /// LimitOn, Print and Limit each carry their own Specified flag, so any subset can be sent. For
    /// example, setting Limit to 500 with LimitSpecified true and LimitOnSpecified false writes
    /// only the Limit element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
        /// Limit is a long, like BwPrint.Limit and TotalPrint.Limit, while BoxNumberLimit.Limit is
        /// a short.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }

    /// <summary>
    /// Has the same members and flag pattern as ColorPrint but is a distinct type, so values must
    /// be copied field by field between the two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    /// Unlike the print limits, LimitOn here is EnumOnOff, not bool, and Limit is a short capped at
    /// 32767.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxNumberLimit {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff LimitOn;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Limit;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }

    /// <summary>
    /// Both members are optional. As in the print limits, LimitOn is a bool and Limit is a long.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    /// Seven on/off permissions: six are bool and EnableScanToUsb is EnumOnOff. Each is written
    /// only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FunctionLimit {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnablePrint;
    
        /// <summary>
        /// When reading a reply, EnablePrint false with this flag false means no element was
        /// received, not that a false was received.
        /// </summary>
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
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableScanToUsb;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableScanToUsbSpecified;
    }

    /// <summary>
    /// Settings for one user. Each nested limit object is omitted when null and comes back null
    /// when its element is absent, so check it before reading its members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthUserSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    
        /// <summary>
        /// AuthNo is written only when this flag is true; on reading, it is true only if the reply
        /// carried AuthNo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    
        /// <summary>
        /// UserType, CardAuthData and BiometricAuthData are enums, each guarded by its own
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthUserSettingType UserType;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthDataExist CardAuthData;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardAuthDataSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthDataExist BiometricAuthData;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BiometricAuthDataSpecified;
    
        /// <summary>
        /// Address, UserName, Password and ServerName have no Specified flag: each is written when
        /// non-null and left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;

        /// <summary>
        /// TrackID is a short, and it is written only when TrackIDSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
    
        /// <summary>
        /// A Specified flag on a string: TrackName is written only when this flag is true, even if
        /// TrackName is non-null. On reading, it is set to true when the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackNameSpecified;
    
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
    /// Top-level list inside the response body. ArraySize and the number of AuthUserSetting
    /// elements are read independently of each other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthUserSettingList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
    
        /// <summary>
        /// False when the reply omitted ArraySize; ArraySize then reads as 0 whatever the array
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
    
        /// <summary>
        /// Each entry appears as a repeated AuthUserSetting element directly under
        /// AuthUserSettingList, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthUserSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthUserSetting[] AuthUserSetting;
    }
}
