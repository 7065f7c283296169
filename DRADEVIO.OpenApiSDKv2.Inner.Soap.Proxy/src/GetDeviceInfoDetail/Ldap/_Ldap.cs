namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Ldap
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationMethod
    {
        
        /// <remarks/>
        Anonymous,
        
        /// <remarks/>
        Simple,
        
        /// <remarks/>
        Sasl,
        
        /// <remarks/>
        ActiveDirectory,
        
        /// <remarks/>
        Ntlmv1,
        
        /// <remarks/>
        Ntlmv2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        
        /// <remarks/>
        Ldap,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSearchItem
    {
        
        /// <remarks/>
        Include,
        
        /// <remarks/>
        Same,
        
        /// <remarks/>
        First,
        
        /// <remarks/>
        End,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumServerAuthenticationMethod
    {
        
        /// <remarks/>
        SetValue,
        
        /// <remarks/>
        UserAuth,
        
        /// <remarks/>
        DynamicAuth,
    }
}
