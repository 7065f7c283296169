/*
 * Request body of the address-info call, a root element holding the session identifier and the
 * category and block numbers.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2", IsNullable=false)]
    public class TypeDevReqGetApplicationAddressInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
        
        /// <summary>
        /// Neither number has a Specified flag, so both are always written, as 0 when not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long CategoryNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BlockNo;
    }
}
