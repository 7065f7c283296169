namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendMode {
        
        /// <remarks/>
        Email,
        
        /// <remarks/>
        Smb,
        
        /// <remarks/>
        Box,
        
        /// <remarks/>
        Ifax,
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        Abbr,
        
        /// <remarks/>
        GroupAbbr,
        
        /// <remarks/>
        Ftp,
        
        /// <remarks/>
        SipFax,
        
        /// <remarks/>
        IPAddressFax,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Unidentified,
    }
}
