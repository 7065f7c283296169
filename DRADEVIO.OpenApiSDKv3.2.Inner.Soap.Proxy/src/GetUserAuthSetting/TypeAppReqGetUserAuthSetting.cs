/*
 * Request body for the user authentication setting query, holding the operator element and the
 * user list condition. XmlSerializer writes both unqualified and omits either one when it is null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetUserAuthSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserListCondition UserListCondition;
    }
}
