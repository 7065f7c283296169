/*
 * Reports four optional flags, Resol200_100 through Resol600_600. Each has its own Specified
 * switch that controls whether it appears in the XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ResolutionCapability {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_100;

        /// <summary>
        /// Like the other three Specified fields, this one decides whether Resol200_100 is written,
        /// and it is set true when that element is read. Check it before trusting a false value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_100Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_200;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_200Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol400_400;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol400_400Specified;

        /// <summary>
        /// Example: with Resol200_200 true, all four Specified fields false and the rest unset, the
        /// serialized element has no children at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol600_600;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol600_600Specified;
    }
}
