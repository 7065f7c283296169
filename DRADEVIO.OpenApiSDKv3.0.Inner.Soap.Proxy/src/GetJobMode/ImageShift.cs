/*
 * Combines a Centering switch, Front and Back children and a short Interval. The value fields use
 * Specified flags, and the two children are dropped when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class ImageShift {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Front Front;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Back Back;
        
        /// <summary>
        /// Interval is a short, so incoming text outside -32768 to 32767 fails to deserialize.
        /// While IntervalSpecified is false, the value stays out of outgoing XML even when it is
        /// nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }
}
