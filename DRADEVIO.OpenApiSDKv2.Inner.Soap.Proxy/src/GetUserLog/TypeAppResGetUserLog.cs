/*
 * Reply body for the user-log call: XmlSerializer fills Result and UserLogList from unqualified
 * child elements and leaves either null when its element is absent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetUserLog {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetUserLog {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserLogList UserLogList;
    }
}
