namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ldap {
    /// <summary>
    /// The comments on the members name the mechanism, which differs from some member names, for
    /// example ActiveDirectory is SASL GSSAPI. Keep the member names, since they are the wire
    /// values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationMethod {
        
        /// <summary>
        /// Anonymous.
        /// </summary>
        Anonymous,
        
        /// <summary>
        /// Simple.
        /// </summary>
        Simple,
        
        /// <summary>
        /// SASL GSS-SPNEGO.
        /// </summary>
        Sasl,
        
        /// <summary>
        /// SASL GSSAPI.
        /// </summary>
        ActiveDirectory,
        
        /// <summary>
        /// NTLMv1.
        /// </summary>
        Ntlmv1,
        
        /// <summary>
        /// NTLMv2.
        /// </summary>
        Ntlmv2,
    }
    
    /// <summary>
    /// The request item for LDAP settings. This is the only allowed value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Ldap,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
    
    /// <summary>
    /// Match modes for searches; the name, not the meaning, is what gets serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSearchItem {
        
        /// <summary>
        /// Contains.
        /// </summary>
        Include,
        
        /// <summary>
        /// Exactly matches.
        /// </summary>
        Same,
        
        /// <summary>
        /// Start by.
        /// </summary>
        First,
        
        /// <summary>
        /// End by.
        /// </summary>
        End,
    }
    
    /// <summary>
    /// Three sources for the credentials the device uses toward the server; each is sent by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumServerAuthenticationMethod {
        
        /// <summary>
        /// Sets the authentication information.
        /// </summary>
        SetValue,
        
        /// <summary>
        /// Uses the user authentication information.
        /// </summary>
        UserAuth,
        
        /// <summary>
        /// Uses dynamic user authentication information.
        /// </summary>
        DynamicAuth,
    }
}
