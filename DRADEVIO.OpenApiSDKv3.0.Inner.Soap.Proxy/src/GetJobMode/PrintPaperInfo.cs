/*
 * Holds a paper type enum, a boolean and a wide-paper image position enum, each sent only when its
 * Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class PrintPaperInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Feed2ndSidedPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Feed2ndSidedPaperSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumWidePaperImagePosition WidePaperImagePosition;
        
        /// <summary>
        /// After deserialization, check this flag before relying on the value: an absent element
        /// leaves the enum at its default, which looks the same as a default that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidePaperImagePositionSpecified;
    }
}
