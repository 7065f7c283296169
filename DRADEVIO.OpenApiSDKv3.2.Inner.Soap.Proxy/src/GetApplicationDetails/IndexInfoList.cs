/*
 * Lists index entries together with a count sent as its own element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Entries appear as repeated IndexInfo elements with no wrapper; ArraySize is not computed
        /// from the array, so set both to agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfo[] IndexInfo;
    }
}
