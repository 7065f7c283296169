/*
 * Platen state in a parts-status reply: temporary rescue mode, whether paper is present, and
 * whether it is open. Every field has a Specified companion that decides whether its element is
 * written and records whether it was read.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Platen {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Platen {

        /// <summary>
        /// A new Platen has TemporaryRescue equal to On, but with TemporaryRescueSpecified false no
        /// element is written, so set both together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff TemporaryRescue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporaryRescueSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PaperExist;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperExistSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Open;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenSpecified;
    }
}
