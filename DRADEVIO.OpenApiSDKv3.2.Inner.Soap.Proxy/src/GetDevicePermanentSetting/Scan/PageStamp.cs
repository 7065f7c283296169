/*
 * Describes page-number stamping: on/off, numbering type, starting page and chapter, and position
 * with optional adjustment. It also sets how covers, copy inserts and blank inserts are treated,
 * plus colour and text size. XmlSerializer writes each value field only when its ...Specified flag
 * is true, and sets the flag when the element is read. PositionAdjust, the one reference, is
 * omitted when null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PageStamp", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageStamp
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypePage Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// StartPage is a long while StartChapter is a short, so chapter values above 32767 cannot
        /// be held. For example, StartPage = 5 is only sent when StartPageSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartChapter;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartChapterSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;

        /// <summary>
        /// StampCopyInsert and StampBlankPageInsert share EnumStampInsert but are separate elements
        /// with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampCopyInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampBlankPageInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;

        /// <summary>
        /// Text size uses EnumCharacterPoint, as in DateStamp, while Stamp uses EnumCharacterSize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;
    }
}
