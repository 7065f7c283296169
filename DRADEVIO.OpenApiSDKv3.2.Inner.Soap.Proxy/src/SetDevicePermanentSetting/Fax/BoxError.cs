/*
 * Carries two optional enumerated values that are nested in SendReceiveMode, and XmlSerializer
 * maps them to unqualified child elements of a type in the service namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxError {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOver4Digit Over4Digit;
        
        /// <summary>
        /// Must be true for Over4Digit to be written; when a message is read, it is set true if
        /// that element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Over4DigitSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnregisteredBox UnregisteredBox;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnregisteredBoxSpecified;
    }
}
