/*
 * Describes a header/footer stamp: on/off and first-page switches typed as EnumOnOff, a
 * header/footer ID, colour and text size, plus nested numbering, date-time, Header and Footer
 * blocks. Value fields carry ...Specified flags for XmlSerializer, and the four nested references
 * are omitted when null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HeaderFooterStamp", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class HeaderFooterStamp
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// HeaderFooterID is a short sent only when its flag is true; setting it to 0 while the
        /// flag is false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HeaderFooterID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeaderFooterIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;

        /// <summary>
        /// The field is named CharacterSize but typed EnumCharacterPoint, matching DateStamp and
        /// PageStamp rather than Stamp's EnumCharacterSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributionNumber DistributionNumber;

        /// <summary>
        /// This DateTime is the format pair from this namespace, not System.DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime DateTime;

        /// <summary>
        /// Header and Footer share the HeaderFooterCommon type but serialize under their own
        /// element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterCommon Header;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterCommon Footer;
    }
}
