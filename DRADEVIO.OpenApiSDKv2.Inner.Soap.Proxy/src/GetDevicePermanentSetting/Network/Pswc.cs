/*
 * Holds a protocol setting with an enable flag, an optional SSL/TLS enum and an optional short
 * timeout for XML serialization.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Network {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Pswc {

        /// <summary>
        /// Enable has no Specified partner, so it is always written, as false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSslTlsSetting SslTlsSetting;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslTlsSettingSpecified;

        /// <summary>
        /// A short, so the value ranges from -32768 to 32767. No unit is stated in this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;

        /// <summary>
        /// Must be true for TimeOut to appear in the XML. After a read, false means no timeout
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
    }
}
