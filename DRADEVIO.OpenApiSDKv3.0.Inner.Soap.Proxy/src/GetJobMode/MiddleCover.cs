/*
 * Carries an enable switch, an insertion mode and a SheetList. Unlike FrontCover and BackCover, it
 * has no PaperSource field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class MiddleCover {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInsertion Insertion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsertionSpecified;
        
        /// <summary>
        /// Paper source appears per item, on each Sheet entry inside SheetList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SheetList SheetList;
    }
}
