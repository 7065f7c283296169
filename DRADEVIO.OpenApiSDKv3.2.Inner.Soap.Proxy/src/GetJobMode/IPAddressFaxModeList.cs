/*
 * Serializes a count and a flat array of IPAddressFaxMode entries.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IPAddressFaxModeList {
        
        /// <summary>
        /// Written only when ArraySizeSpecified is true; it is set apart from the array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// XmlElement is given no name here, so each entry is written as a repeated
        /// IPAddressFaxMode element named after the field, with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxMode[] IPAddressFaxMode;
    }
}
