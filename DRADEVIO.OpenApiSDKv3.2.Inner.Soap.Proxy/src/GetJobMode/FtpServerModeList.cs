/*
 * Serializes a count and a flat list of FtpServerMode entries in the service namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FtpServerModeList {
        
        /// <summary>
        /// Written only when ArraySizeSpecified is true; nothing here keeps it equal to
        /// FtpServerMode.Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Entries are written as repeated FtpServerMode elements with no wrapper, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FtpServerMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode[] FtpServerMode;
    }
}
