/*
 * Maps one XML type with two optional child elements, Horizontal and Vertical, to objects for
 * XmlSerializer. The type is placed in the service namespace, while its child elements are written
 * unqualified, with no namespace of their own.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Back {
        
        /// <summary>
        /// A null reference makes the serializer leave this element out, because class-typed fields
        /// have no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }
}
