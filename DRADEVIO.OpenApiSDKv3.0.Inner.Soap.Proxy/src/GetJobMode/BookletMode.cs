/*
 * Carries the Booklet switch and a BindDirection enum, each optional on the wire through its
 * Specified companion.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class BookletMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Booklet;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookletSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BookletModeBindDirection BindDirection;
        
        /// <summary>
        /// Setting BindDirection alone has no effect on output: while this flag is false, the enum
        /// value is not serialized, even if it is not the default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindDirectionSpecified;
    }
}
