/*
 * Consumable kinds as XML text. XmlSerializer writes each member's name, and incoming text that
 * matches no name makes deserialization throw InvalidOperationException.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
