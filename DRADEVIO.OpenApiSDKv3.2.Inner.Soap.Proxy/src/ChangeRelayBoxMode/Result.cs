/*
 * Outcome of the relay-box change. ResultInfoSpecified shows whether the reply actually contained
 * ResultInfo.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeRelayBoxMode {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
