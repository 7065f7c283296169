/*
 * Four on/off options nested in Fax. Each bool is effectively three-state in the XML: with its
 * Specified flag false the element is omitted, otherwise true or false is written, so leaving the
 * flag false is not the same as sending false.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Function {
        
        /// <summary>
        /// Setting FCode true without FCodeSpecified leaves the serialized request unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FCodeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NumberDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberDisplaySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NameDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameDisplaySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Bind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified;
    }
}
