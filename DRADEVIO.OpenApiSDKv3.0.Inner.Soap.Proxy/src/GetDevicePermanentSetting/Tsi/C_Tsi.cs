/*
 * Enums for the Tsi permanent-setting exchange, mapped into the same XML namespace as the other
 * proxy enums. The .NET namespace keeps this EnumRequestItem and this EnumResultInfo apart from
 * the same-named types in the other namespaces.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Tsi
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDestination {
        
        None,
        Box,
        Abbr,
        GroupAbbr,
        Unidentified,
    }
    
    /// <summary>
    /// XmlSerializer writes Print or MemoryReceive as element text, and Print=0 is the value of an
    /// unassigned field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNotExistSpecifiedBox {
        Print,
        MemoryReceive,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        Tsi,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
