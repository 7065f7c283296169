/*
 * Describes which users to list and nests an ObtainCondition. BackUp follows XmlSerializer's
 * Specified pattern. UserType is an enum without a flag, so it is always written.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class UserListCondition {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;

        /// <summary>
        /// While this is false, BackUp is left out whatever its value. To send BackUp as false, set
        /// BackUp and this flag together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
}
