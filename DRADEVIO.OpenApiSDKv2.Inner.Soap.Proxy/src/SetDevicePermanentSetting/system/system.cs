/*
 * System settings block holding the device name and address and a key mode. XmlRoot names it
 * System only when it is serialized on its own; KeyMode is written only when KeyModeSpecified is
 * true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.system {
    [System.Xml.Serialization.XmlRootAttribute("System", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class system {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceNameAddrSetting DeviceNameAddrSetting;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKeyMode KeyMode;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyModeSpecified;
    }
}
