namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAdminPassword {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAdminType {
        
        /// <remarks/>
        Admin,
        
        /// <remarks/>
        BoxAdmin,
    }
}
