/*
 * Holds stamp settings for XML serialization: an always-written Enable switch plus an optional
 * first-page flag, type, position, nested PositionAdjust and character size.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Stamp {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        /// <summary>
        /// Only1stPage, Type, Position and CharacterSize each need their Specified flag true to be
        /// written. For example, Only1stPage = true with its flag false reaches the other side as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;

        /// <summary>
        /// Same PositionAdjust type as PageStamp; omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
    }
}
