/*
 * Holds two booleans and a paper source for one XML element, each optional through its own
 * Specified flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class OhpInterleaving {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OhpInterleavingImage;
        
        /// <summary>
        /// For example, OhpInterleavingImage = false with this flag true writes an explicit false
        /// element. With the flag false, nothing is written, so the two cases can be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OhpInterleavingImageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
    }
}
