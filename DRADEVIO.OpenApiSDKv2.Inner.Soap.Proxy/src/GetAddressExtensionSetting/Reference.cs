/*
 * Value sets for this operation's messages: button visibility, date-time default and format, input
 * kind, keyboard kind, result and display type, each bound by XmlTypeAttribute to one XML
 * namespace. XmlSerializer maps every member to the text of its own name, so renaming one changes
 * what is sent and what is accepted.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAddressExtensionSetting {
    /// <summary>
    /// EnumButtonType runs from ShowEnable at 0 to Hide at 3, so a field never assigned holds
    /// ShowEnable. The same seven enums appear member for member in the
    /// GetApplicationExtensionSetting namespace, but as separate CLR types, so values need a
    /// conversion, by name or by matching order, to move between them.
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
