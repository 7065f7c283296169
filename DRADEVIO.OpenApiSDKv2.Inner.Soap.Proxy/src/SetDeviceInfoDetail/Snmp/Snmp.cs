/*
 * Carries the SNMP part of a device-info message as XML in the OpenAPI-2-0 service namespace. Each
 * value-type setting is paired with an XmlIgnore'd Specified flag, so a caller can send only the
 * settings it fills in: XmlSerializer writes an element only when its flag is true, and sets the
 * flag when reading finds that element. Reference members such as CommunityList, UserList,
 * SnmpTrap and ContextName are left out whenever they are null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Snmp {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// If EnableSpecified stays false, Enable is omitted even when it is true; the value and
        /// its flag must both be set for the setting to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableSnmpV1V2;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnmpV1V2Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableSnmpV3;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnmpV3Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableSnmpV1;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnmpV1Specified;

        /// <summary>
        /// UdpPortNo is a ushort, so any value from 0 to 65535 serializes; nothing here checks the
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort UdpPortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdpPortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WriteCommunityPermission;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WriteCommunityPermissionSpecified;

        /// <summary>
        /// A null CommunityList writes no element at all, while any instance, even one with no
        /// members set, still produces a CommunityList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunityList CommunityList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableDiscoveryUser;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableDiscoveryUserSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSecurityLevel ReadUserSecurityLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadUserSecurityLevelSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSecurityLevel WriteUserSecurityLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WriteUserSecurityLevelSpecified;

        /// <summary>
        /// ContextName has no Specified flag: null omits the element, while an empty string writes
        /// an empty ContextName element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContextName;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserList UserList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SnmpTrap SnmpTrap;
    }
}
