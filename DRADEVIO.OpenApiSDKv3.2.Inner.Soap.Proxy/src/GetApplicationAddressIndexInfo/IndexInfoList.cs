/*
 * Wraps the index entries of a response together with a count that travels as its own element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressIndexInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each entry becomes a repeated IndexInfo element with no wrapper; ArraySize is not
        /// derived from the array's length, so whoever builds a list sets both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfo[] IndexInfo;
    }
}
