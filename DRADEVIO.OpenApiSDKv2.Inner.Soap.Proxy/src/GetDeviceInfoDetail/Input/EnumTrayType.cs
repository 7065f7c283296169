namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Input
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrayType
    {
        
        /// <remarks/>
        FixedTray,
        
        /// <remarks/>
        UniversalTray,
        
        /// <remarks/>
        MultiPurposeTray,
        
        /// <remarks/>
        Lct,
        
        /// <remarks/>
        MultiManual,
    }
}
