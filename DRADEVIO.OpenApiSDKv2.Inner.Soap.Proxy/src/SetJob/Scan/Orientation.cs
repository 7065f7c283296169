namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Scan {
    using System.Xml.Serialization;

    /// <summary>
    /// Orientation of the original, as EnumOrientation of the print settings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum Orientation {
        
        Portrait,
        
        Landscape,
    }
}
