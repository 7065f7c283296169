namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeUserBoxMode {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAttribute {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        Private,
        
        /// <remarks/>
        PrivateAndPublic,
        
        /// <remarks/>
        AllAttribute,
        
        /// <remarks/>
        Group,
        
        /// <remarks/>
        GroupAndPublic,
        
        /// <remarks/>
        GroupAndPrivate,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBoxType {
        
        /// <remarks/>
        RevivalSend,
        
        /// <remarks/>
        PollingSend,
        
        /// <remarks/>
        ConfirmationPrint,
        
        /// <remarks/>
        SecretDocuments,
        
        /// <remarks/>
        ForceMemoryReceive,
        
        /// <remarks/>
        Confidential,
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Relay,
        
        /// <remarks/>
        BulletinBoard,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCategory {
        
        /// <remarks/>
        Functional,
        
        /// <remarks/>
        System,
        
        /// <remarks/>
        Unidentified,
    }
    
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
    public enum EnumSearchKey {
        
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
        
        /// <remarks/>
        Unidentified,
    }
}
