/*
 * Wraps one optional line-2 enum value for XML, controlled by its Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MultiLineSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine2Setting Line2Setting;

        /// <summary>
        /// True when Line2Setting should be written or was present in the read XML. False means the
        /// enum value carries no information.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line2SettingSpecified;
    }
}
