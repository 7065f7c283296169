/*
 * Pairs an Auto switch with an EnumDirection value, both optional through Specified flags.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Direction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        /// <summary>
        /// C# forbids a member with the same name as its enclosing type, so the field is Direction1
        /// and the attribute restores the element name Direction. Direction1Specified still follows
        /// the field name, because the serializer matches the flag by member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirection Direction1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direction1Specified;
    }
}
