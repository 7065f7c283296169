/*
 * Describes one axis setting as an enable switch, an EnumHorizontalDirection and a float amount,
 * each optional. Vertical1 mirrors it with a vertical direction enum.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Horizontal1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
        
        /// <summary>
        /// The float is written in XML number form, so 2.5 appears as 2.5 whatever the machine
        /// culture. ValueSpecified must be true for the element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
}
