/*
 * Groups the address entries of a response with a count that travels as its own element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AddressInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Entries serialize as repeated AddressInfo elements without a wrapper; nothing here ties
        /// ArraySize to AddressInfo.Length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AddressInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfo[] AddressInfo;
    }
}
