/*
 * Rds part state in a parts-status reply, holding modem and controller flags. Each bool has a
 * Specified partner, so a false value that was never received can be told apart from a false value
 * the reply sent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Rds {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Rds {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Modem;

        /// <summary>
        /// If the reply lacks Modem, this stays false and Modem's false value carries no meaning.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModemSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Controller;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllerSpecified;
    }
}
