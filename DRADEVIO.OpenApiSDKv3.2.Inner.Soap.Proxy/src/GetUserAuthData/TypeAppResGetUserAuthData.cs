/*
 * Maps the user-auth-data response: a Result wrapper holding ResultInfo, plus AuthNo,
 * DeviceAuthMethod, CardType and AuthDataSize. Each of these values is paired with a Specified
 * flag, which the deserializer sets to true only when the matching element was present.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthData {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    
        /// <summary>
        /// False when ResultInfo was missing from the reply; ResultInfo then holds its default
        /// value, not a received one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetUserAuthData {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;

        /// <summary>
        /// Check this flag before using AuthNo. If the element is missing, AuthNo stays 0 and this
        /// flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceAuthMethodSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCardType CardType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardTypeSpecified;
        
        /// <summary>
        /// AuthDataSize is a short, so a value above 32767 in the reply makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AuthDataSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthDataSizeSpecified;
    }
}
