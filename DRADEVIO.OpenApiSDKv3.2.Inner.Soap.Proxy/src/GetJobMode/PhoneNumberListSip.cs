/*
 * Serializes a count and a flat list of phone number strings for the SIP fax wrapper.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PhoneNumberListSip {
        
        /// <summary>
        /// Written only when ArraySizeSpecified is true and set apart from the array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// XmlElement is given no name, so the items take the field name PhoneNumber, giving the
        /// same XML shape as PhoneNumberList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PhoneNumber;
    }
}
