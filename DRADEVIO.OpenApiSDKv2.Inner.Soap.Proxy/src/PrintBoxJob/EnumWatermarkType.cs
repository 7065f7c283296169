namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintBoxJob {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumWatermarkType {
        
        /// <remarks/>
        Watermark1,
        
        /// <remarks/>
        Watermark2,
        
        /// <remarks/>
        Watermark3,
        
        /// <remarks/>
        Watermark4,
        
        /// <remarks/>
        Watermark5,
        
        /// <remarks/>
        Watermark6,
        
        /// <remarks/>
        Watermark7,
        
        /// <remarks/>
        Watermark8,
        
        /// <remarks/>
        Watermark9,
        
        /// <remarks/>
        Watermark10,
        
        /// <remarks/>
        Watermark11,
        
        /// <remarks/>
        Watermark12,
    }
}
