namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    /// <summary>
    /// TxRx, ReceiveOnly and SendOnly are the exact texts exchanged with the device.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLine2Setting
    {
        TxRx,
        ReceiveOnly,
        SendOnly,
    }
}
