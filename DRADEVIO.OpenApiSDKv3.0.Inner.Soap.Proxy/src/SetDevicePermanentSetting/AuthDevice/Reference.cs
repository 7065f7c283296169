/*
 * Data classes that the XmlSerializer turns into the body and header of a
 * SetDevicePermanentSetting request carrying device authentication settings.
 * TypeAppReqSetDevicePermanentSetting is the body root: it holds the request item, an OperatorInfo
 * with the AuthKey, a LockKey and an AuthDevice. AuthDevice in turn nests CardAuthSetting and
 * BiometricAuthSetting. TypeHeaderReq derives from SoapHeader, so a client proxy can send it as
 * the AppReqHeader SOAP header. A value-type field paired with a bool XSpecified field is optional
 * on the wire: the serializer writes the element only when the flag is true, and sets the flag
 * when it reads the element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.AuthDevice {
    
    /// <summary>
    /// All three settings are optional, so a caller who assigns a value without also setting its
    /// Specified flag to true sends nothing for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BiometricAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBioActionSetting BioActionSetting;
        
        /// <summary>
        /// This flag is not serialized itself; it only controls whether BioActionSetting is
        /// written, and because it defaults to false the enum's default value is not sent unless
        /// asked for.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BioActionSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff AlarmSound;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlarmSoundSpecified;
        
        /// <summary>
        /// As an sbyte this value ranges from -128 to 127; the type sets no narrower limit on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SecurityLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecurityLevelSpecified;
    }
    
    /// <summary>
    /// Both fields are optional in the same way as in BiometricAuthSetting, so an instance with
    /// neither flag set is written as an empty CardAuthSetting element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CardAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCardActionSetting CardActionSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardActionSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCardType CardType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardTypeSpecified;
    }
    
    /// <summary>
    /// When AuthKey is null the element is left out, because the string member has no IsNullable
    /// setting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem has no Specified flag, so it is always written, holding the enum's default if it
    /// was never assigned. A null OperatorInfo, LockKey or AuthDevice is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthDevice AuthDevice;
    }
    
    /// <summary>
    /// CardAuthSetting and BiometricAuthSetting are references and are omitted when null, while the
    /// two enum fields are gated by their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthDevice {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceAuthMethodSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CardAuthSetting CardAuthSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BiometricAuthSetting BiometricAuthSetting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PrinterJobStoreMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrinterJobStoreModeSpecified;
    }
    
    /// <summary>
    /// This type is serialized as the AppReqHeader element in the Header namespace, which is
    /// separate from the service namespace used by the body types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flag, so they are always written, as
        /// 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// The password goes out as plain element text in the SOAP header, so how well it is
        /// protected depends on the transport behind the proxy's Url.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true; as a short it ranges from
        /// -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
