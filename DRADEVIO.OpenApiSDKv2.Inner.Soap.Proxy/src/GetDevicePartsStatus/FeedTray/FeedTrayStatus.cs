/*
 * Status of one feed tray as carried in FeedTrayStatusList: type, name, temporary-rescue state,
 * paper status, paper size, paper type and a remaining count. Every value-type field is optional
 * and present only when its Specified flag is true, while PaperSize is a reference that is omitted
 * when null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class FeedTrayStatus {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumName Name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified;

        /// <summary>
        /// EnumOnOff defaults to On, so with TemporaryRescueSpecified false this field reads On
        /// even though nothing was received.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TemporaryRescue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryRescueSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperStatus PaperStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperStatusSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSize PaperSize;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType PaperType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperTypeSpecified;

        /// <summary>
        /// Remain is a 16-bit short, so values above 32767 in the XML fail to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Remain;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainSpecified;
    }
}
