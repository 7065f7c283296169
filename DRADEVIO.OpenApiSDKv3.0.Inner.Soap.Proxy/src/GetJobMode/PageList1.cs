/*
 * Holds an ArraySize count and a short array written as repeated Page elements with no wrapper
 * element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class PageList1 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Nothing here derives ArraySize from Page.Length; each is set on its own. A null Page
        /// writes no Page elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Page", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short[] Page;
    }
}
