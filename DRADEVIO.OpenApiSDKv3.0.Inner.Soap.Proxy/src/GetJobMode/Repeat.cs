/*
 * Combines two booleans, an EnumFixedRepeat and a byte Space, each optional through a Specified
 * flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Repeat {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FullPaperSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullPaperSizeSpecified;
        
        /// <summary>
        /// FixedRepeat is independent of Enable in this class; nothing here clears or checks one
        /// based on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFixedRepeat FixedRepeat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedRepeatSpecified;
        
        /// <summary>
        /// Space is a byte, so only 0 through 255 fit. Space = 0 with SpaceSpecified true still
        /// writes an element holding 0, whereas SpaceSpecified false writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Space;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceSpecified;
    }
}
