/*
 * Direction choice made of an Auto flag, which is always written, and an optional explicit
 * direction.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Copy {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Direction {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        /// <summary>
        /// The field is named Direction1 because a member cannot share its class's name. The
        /// attribute keeps the XML element name as Direction, and the element is written only when
        /// Direction1Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Direction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirection Direction1;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direction1Specified;
    }
}
