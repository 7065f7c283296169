namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUserType {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        BoxAdmin,
        
        /// <remarks/>
        Track,
        
        /// <remarks/>
        Unidentified,
    }
}
