/*
 * Serializes a count and a flat list of SmbMode entries in the service namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SmbModeList {
        
        /// <summary>
        /// Written only when ArraySizeSpecified is true; nothing here keeps it equal to
        /// SmbMode.Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Entries are written as repeated SmbMode elements with no wrapper, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SmbMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode[] SmbMode;
    }
}
