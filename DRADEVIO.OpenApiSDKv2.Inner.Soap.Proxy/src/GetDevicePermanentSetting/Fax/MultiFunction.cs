/*
 * Carries three optional fax-related function values, a PC-fax enum and two display flags. Each is
 * written only when its Specified field is true, so a partial set can be sent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiFunction {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPcFaxSetting PcFaxSetting;

        /// <summary>
        /// False means the PcFaxSetting element is absent. After a read, PcFaxSetting then holds
        /// the enum's zero value and not a value from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PcFaxSettingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NumberDisplay;

        /// <summary>
        /// NumberDisplay and NameDisplay each need their own Specified flag. Setting only one flag
        /// writes only that one element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberDisplaySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NameDisplay;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameDisplaySpecified;
    }
}
