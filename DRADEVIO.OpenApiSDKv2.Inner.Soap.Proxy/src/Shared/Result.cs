namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy {
    
    /// <summary>
    /// Result element of a reply; the one copy for the operations whose namespace declares none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
