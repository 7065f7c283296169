namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetAbbr {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSearchKeyType {
        
        /// <remarks/>
        Aa,
        
        /// <remarks/>
        Ka,
        
        /// <remarks/>
        Sa,
        
        /// <remarks/>
        Ta,
        
        /// <remarks/>
        Na,
        
        /// <remarks/>
        Ha,
        
        /// <remarks/>
        Ma,
        
        /// <remarks/>
        Ya,
        
        /// <remarks/>
        RaWa,
        
        /// <remarks/>
        Abc,
        
        /// <remarks/>
        Def,
        
        /// <remarks/>
        Ghi,
        
        /// <remarks/>
        Jkl,
        
        /// <remarks/>
        Mno,
        
        /// <remarks/>
        Pqrs,
        
        /// <remarks/>
        Tuv,
        
        /// <remarks/>
        Wxyz,
        
        /// <remarks/>
        Other,
    }
}
