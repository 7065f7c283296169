/*
 * Holds the jobs returned by the list call together with a separately transmitted ArraySize count.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxJobInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Each BoxJobInfo element maps to one array item, with no wrapper element. ArraySize is
        /// read and written as its own element and is not derived from this array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BoxJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxJobInfo[] BoxJobInfo;
    }
}
