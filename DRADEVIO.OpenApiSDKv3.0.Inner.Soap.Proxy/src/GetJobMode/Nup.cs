/*
 * Holds an EnumNupMode and an EnumNupModeOrder, each serialized only when its Specified flag is
 * true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class Nup {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNupMode Mode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;
        
        /// <summary>
        /// The two flags are independent, so a caller can send an order without a mode, or the
        /// reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNupModeOrder NupModeOrder;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NupModeOrderSpecified;
    }
}
