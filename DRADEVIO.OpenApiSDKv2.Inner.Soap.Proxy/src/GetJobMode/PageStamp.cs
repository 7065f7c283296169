/*
 * Holds page-stamp settings for XML serialization: an Enable switch, the stamp type, a start page
 * and chapter, a position with a nested PositionAdjust, a character type, and cover, copy-insert
 * and blank-page-insert handling. Enable is always written. Each value-typed option after it goes
 * out only when its Specified flag is true, and PositionAdjust only when it is non-null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PageStamp {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPageStampType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// StartPage is a long, while StartChapter is a short limited to -32768 to 32767. For
        /// example, StartPage = 3 and StartChapter = 1 need both StartPageSpecified and
        /// StartChapterSpecified set to appear.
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

        /// <summary>
        /// Same PositionAdjust type that Stamp uses; omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterType CharacterType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterTypeSpecified;

        /// <summary>
        /// The three insert-related enums below each need their own flag; leaving one flag false
        /// omits only that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCopyInsert StampCopyInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampBlankPageInsert StampBlankPageInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;
    }
}
