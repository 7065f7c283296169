namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetLogStatus {
    
    /// <summary>
    /// Whether the device keeps its audit log.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuditLog {
        On,
        Off,
        Unidentified,
    }
}
