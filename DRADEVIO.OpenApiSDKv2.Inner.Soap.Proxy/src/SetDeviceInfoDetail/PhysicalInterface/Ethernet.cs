/*
 * Holds one Ethernet interface's settings: an on/off flag, a type, a MacAddress, a speed
 * configuration, the current speed and a TimeOut. Enable, Type, SpeedConfig and CurrentSpeed are
 * written only when their Specified flags are true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.PhysicalInterface {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Ethernet
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEthernetType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// A null MacAddress is omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MacAddress;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpeedConfig SpeedConfig;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpeedConfigSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCurrentSpeed CurrentSpeed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentSpeedSpecified;

        /// <summary>
        /// TimeOut has no Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
    }
}
