/*
 * Holds the SNMP trap settings as two optional enum values. Each one is written only when its
 * Specified flag is true, so leaving both flags false sends an empty SnmpTrap element.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SnmpTrap {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEnable Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthTrapEnable AuthTrapEnable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthTrapEnableSpecified;
    }
}
