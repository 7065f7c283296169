/*
 * Value sets for this operation's messages: button visibility, date-time default and format, input
 * kind, keyboard kind, result and display type, each bound to one XML namespace. XmlSerializer
 * reads and writes every member as the text of its name, so the names, not the integers, must stay
 * stable.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    /// <summary>
    /// EnumButtonType's first member, ShowEnable, is the value 0 that an unassigned field holds,
    /// and Hide is 3. These seven enums repeat those of the GetAddressExtensionSetting namespace
    /// member for member, yet they are distinct CLR types needing an explicit conversion between
    /// them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumButtonType {
        
        /// <remarks/>
        ShowEnable,
        
        /// <remarks/>
        ShowEnableMandatory,
        
        /// <remarks/>
        ShowDisable,
        
        /// <remarks/>
        Hide,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateTimeInfoDefault {
        
        /// <remarks/>
        DeviceTime,
        
        /// <remarks/>
        Undefined,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDateTimeInfoType {
        
        /// <remarks/>
        Time1,
        
        /// <remarks/>
        DateTime1,
        
        /// <remarks/>
        Date,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInputType {
        
        /// <remarks/>
        String,
        
        /// <remarks/>
        Numeric,
        
        /// <remarks/>
        Selection,
        
        /// <remarks/>
        DateTime,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumKeyboardType {
        
        /// <remarks/>
        Device,
        
        /// <remarks/>
        Ascii,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Asterisk,
    }
}
