namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStampCover {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        FrontOff,
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStampInsert {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Skip,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTimeType {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Time1,
        
        /// <remarks/>
        Time2,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypePage {
        
        /// <remarks/>
        Page1,
        
        /// <remarks/>
        Page2,
        
        /// <remarks/>
        Page3,
        
        /// <remarks/>
        Page4,
        
        /// <remarks/>
        Page5,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeSelect {
        
        /// <remarks/>
        FixedStamp,
        
        /// <remarks/>
        UserStamp,
        
        /// <remarks/>
        Unidentified,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeStamp {
        
        /// <remarks/>
        Stamp1,
        
        /// <remarks/>
        Stamp2,
        
        /// <remarks/>
        Stamp3,
        
        /// <remarks/>
        Stamp4,
        
        /// <remarks/>
        Stamp5,
        
        /// <remarks/>
        Stamp6,
        
        /// <remarks/>
        Stamp7,
        
        /// <remarks/>
        Stamp8,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUseReferLicence {
        
        /// <remarks/>
        Level,
        
        /// <remarks/>
        Group,
        
        /// <remarks/>
        Unidentified,
    }
}
