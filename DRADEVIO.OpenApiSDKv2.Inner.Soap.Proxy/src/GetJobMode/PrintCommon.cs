/*
 * Holds common print settings for XML serialization: copy count, output tray, duplex mode and
 * sorting.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrintCommon {

        /// <summary>
        /// Short with no Specified flag, so Copies is always written, 0 included, and XML values
        /// beyond 32767 fail to read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTrayInfo OutputTrayInfo;

        /// <summary>
        /// DuplexMode is an enum here and needs DuplexModeSpecified to be sent; a null
        /// OutputTrayInfo or Sort is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplexMode DuplexMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Sort Sort;
    }
}
