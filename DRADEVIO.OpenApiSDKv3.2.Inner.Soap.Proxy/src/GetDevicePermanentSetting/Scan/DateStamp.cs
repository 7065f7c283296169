/*
 * Describes a date stamp setting: on/off, first page only, date and time formats, text size,
 * position with optional fine adjustment, and colour. Every value-type field pairs with a
 * ...Specified flag that decides whether XmlSerializer writes it and records whether it was read.
 * PositionAdjust is the one reference and has no flag.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DateStamp", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateStamp
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// Enable is a plain bool here, while HeaderFooterStamp types its Enable as EnumOnOff, so
        /// values cannot be copied between the two directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        /// <summary>
        /// DateType and TimeType use the same enums as the DateTime class in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;

        /// <summary>
        /// PositionAdjust has no flag: a null reference leaves the element out, and after reading
        /// it stays null if the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
}
