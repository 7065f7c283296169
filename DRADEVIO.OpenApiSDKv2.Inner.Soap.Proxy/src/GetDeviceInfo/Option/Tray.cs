/*
 * Describes one input tray. TrayID is always written, while Type, Wide and MediaType are optional
 * through Specified flags. PaperSize and CurrentLevel are nested objects that are omitted when
 * null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Tray {
        
        /// <summary>
        /// TrayID has no Specified flag, so every serialized tray carries an ID, which is the
        /// enum's default value if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrayID TrayID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSize PaperSize;
        
        /// <summary>
        /// Wide is a bool, so without checking WideSpecified a reader cannot tell an absent element
        /// from a false one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Wide;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WideSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMediaType MediaType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MediaTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CurrentLevel CurrentLevel;
    }
}
