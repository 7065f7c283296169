namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Soap {
    using System.Xml.Serialization;

#pragma warning disable 1591

#pragma warning restore 1591
}
