/*
 * Auto is a bare bool and is always written. SizeCode and FeedDirection each need their Specified
 * flag, so without SizeCodeSpecified the default A3 is not sent. Dimension2 is a nested element
 * that follows SizeCode in declaration order.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardBoxJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalSize {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedDirectionSpecified;
    }
}
