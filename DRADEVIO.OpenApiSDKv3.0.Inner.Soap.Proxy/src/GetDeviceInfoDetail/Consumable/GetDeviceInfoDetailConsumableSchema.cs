/*
 * Declares the colour, level-state, consumable type, request-item and result enumerations for the
 * consumable detail query. All are in the service XML namespace and are written by member name.
 * Values count from 0 in order, so the first member is the value of an unset field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    /// <summary>
    /// Yellow is 0, so an unset colour field reads as Yellow.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColor {
        
        Yellow,
        
        Magenta,
        
        Cyan,
        
        Black,
        
        Other,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    /// <summary>
    /// This list adds Enough, NearLifeEnd, LifeEnd and NotDetected to the set in the Option
    /// namespace, which shifts the numbers. Ready is 4 here but 3 there, so values must be
    /// converted by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLevelState {
        
        Empty,
        
        NearEmpty,
        
        Full,
        
        Enough,
        
        Ready,
        
        NearFull,
        
        NearLifeEnd,
        
        LifeEnd,
        
        Unknown,
        
        NotDetected,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Consumable,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    /// <summary>
    /// Unknown is first, so an unset type field reads as Unknown and Toner is 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        Unknown,
        
        Toner,
        
        ImagingUnit,
        
        WasteTonerBottle,
        
        Filter,
        
        PunchDust,
        
        Staple,
        
        FuserUnit,
        
        TransferBeltUnit,
        
        SecondTransferRollerUnit,
        
        SaddleStapleCartridge1,
        
        SaddleStapleCartridge2,
        
        SmokeFilter,
        
        Other,
        
        Unidentified,
    }
}
