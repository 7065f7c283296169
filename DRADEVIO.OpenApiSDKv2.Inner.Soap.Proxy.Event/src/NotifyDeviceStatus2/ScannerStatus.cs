/*
 * Carries one scanner's state inside a device-status notification as three unqualified XML
 * elements.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDeviceStatus2 {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ScannerStatus {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;

        /// <summary>
        /// There is no DetailSpecified flag, so this element is always written; an unset field goes
        /// out as the enum's first member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScannerDetail Detail;

        /// <summary>
        /// ErrorCode is always serialized, and 0 is written when nothing was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ErrorCode;
    }
}
