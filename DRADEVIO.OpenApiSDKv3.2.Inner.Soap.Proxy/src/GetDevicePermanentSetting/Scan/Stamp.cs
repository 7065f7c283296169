/*
 * Describes a stamp overlay: on/off and first-page switches, how the stamp is selected and its
 * type, and the ID of a downloaded stamp file. It also holds position with optional adjustment,
 * text size and colour. XmlSerializer writes each value field only when its ...Specified flag is
 * true; PositionAdjust is omitted when null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Stamp", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Stamp
    {
        /// <summary>
        /// Enable and Only1stPage are plain bools, unlike the EnumOnOff fields in
        /// HeaderFooterStamp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeSelect TypeSelect;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSelectSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeStamp Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// DownloadFileID is a short written only when DownloadFileIDSpecified is true; for
        /// example, setting it to 7 without the flag sends no ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFileIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        /// <summary>
        /// CharacterSize here is EnumCharacterSize, a different enum from the EnumCharacterPoint
        /// used for text size in DateStamp, PageStamp and HeaderFooterStamp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
}
