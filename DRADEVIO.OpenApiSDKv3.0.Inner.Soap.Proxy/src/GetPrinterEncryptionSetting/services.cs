/*
 * Enumerations for the printer encryption setting reply: the Ack/Nack result and whether the
 * setting is FactoryDefault or UserDefined, each serialized as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetPrinterEncryptionSetting
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {
        
        FactoryDefault,
        
        UserDefined,
        
        Unidentified,
    }
}
