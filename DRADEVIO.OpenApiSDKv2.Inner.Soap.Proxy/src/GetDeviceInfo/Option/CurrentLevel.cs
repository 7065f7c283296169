/*
 * Holds a tray's current level as a short LevelPer and a LevelState enum, each optional through
 * its own Specified flag. For example, a reply carrying only LevelState leaves LevelPerSpecified
 * false and LevelPer at 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CurrentLevel {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LevelPer;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelPerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLevelState LevelState;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelStateSpecified;
    }
}
