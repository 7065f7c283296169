/*
 * Carries a consumable's level as an optional LevelPer number and an optional LevelState enum,
 * each read or written only together with its Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class CurrentLevel
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short LevelPer;

        /// <summary>
        /// LevelPer is a short, so it holds -32768 to 32767. A false flag drops it from the XML,
        /// and after reading it tells whether the device sent a level at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelPerSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumLevelState LevelState;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelStateSpecified;
    }
}
