namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    
    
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
        Fax,
        
        /// <remarks/>
        Ifax,
        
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
