/*
 * Holds an ArraySize count and a Sheet array written as repeated Sheet elements with no wrapper
 * element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SheetList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// ArraySize is written from its own field, not from Sheet.Length. A null array emits no
        /// Sheet elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Sheet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Sheet[] Sheet;
    }
}
