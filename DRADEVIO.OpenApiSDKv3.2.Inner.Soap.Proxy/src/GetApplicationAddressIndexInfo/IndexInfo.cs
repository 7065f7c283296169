/*
 * Holds one entry of the address-index list, a short category number and a name, which
 * XmlSerializer maps to unqualified child elements.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressIndexInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CategoryNo;
        
        /// <summary>
        /// While false, XmlSerializer leaves CategoryNo out when writing; after reading, it shows
        /// whether the element arrived.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }
}
