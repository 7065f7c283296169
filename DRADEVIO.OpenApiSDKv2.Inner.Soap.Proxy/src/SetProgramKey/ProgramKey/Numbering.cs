/*
 * Holds numbering settings: an enable flag, a first-page-only flag, a starting document number, a
 * density and a colour.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Numbering {

        /// <summary>
        /// Only Enable is sent unconditionally; every other field here needs its Specified flag
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        /// <summary>
        /// The start number is a long. For example, StartDocument = 5 with StartDocumentSpecified =
        /// true produces a StartDocument element with text 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartDocument;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDocumentSpecified;

        /// <summary>
        /// Density and Color are read and written by enum member name. An unknown name in incoming
        /// XML makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDensity Density;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
}
