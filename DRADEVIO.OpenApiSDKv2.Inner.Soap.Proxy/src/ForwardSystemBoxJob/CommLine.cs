/*
 * Describes a line choice as an Auto flag plus an EnumLine value; XmlSerializer writes Line only
 * when LineSpecified is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardSystemBoxJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CommLine {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        
        /// <summary>
        /// With this false, which is the default, Line is left out of the XML even if it was
        /// assigned. On reading, the serializer sets it true when a Line element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }
}
