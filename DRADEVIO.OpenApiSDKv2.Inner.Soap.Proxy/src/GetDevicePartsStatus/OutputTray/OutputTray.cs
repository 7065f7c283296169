/*
 * One output tray entry in a parts-status reply, with its type and paper status. Each enum field
 * counts only when its Specified flag is true. The serializer sets that flag when the element is
 * present and writes the element only when the flag is set.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.OutputTray {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OutputTray {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// A fresh instance has PaperStatus at its enum default with PaperStatusSpecified false, so
        /// nothing is written until both are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus PaperStatus;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperStatusSpecified;
    }
}
