/*
 * Wraps an index list under its own element; a null IndexInfoList is omitted when writing and
 * stays null if absent on reading.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AddressIndexInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfoList IndexInfoList;
    }
}
