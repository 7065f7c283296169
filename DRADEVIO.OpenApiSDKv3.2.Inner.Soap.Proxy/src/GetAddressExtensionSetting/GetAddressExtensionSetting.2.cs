/*
 * Defines the enums that describe address extension fields as XML: button display, date/time
 * default and type, input type, keyboard, result and entry type. Each member is written as its own
 * name. Unset fields take member 0, so a button defaults to ShowEnable and an input to String.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting {
    using System.Xml.Serialization;
    
    /// <summary>
    /// ShowEnable 0, ShowEnableMandatory 1, ShowDisable 2, Hide 3, Unidentified 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumButtonType {
        
        ShowEnable,
        
        ShowEnableMandatory,
        
        ShowDisable,
        
        Hide,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateTimeInfoDefault {
        
        DeviceTime,
        
        /// <summary>
        /// Undefined (1) is a separate value from Unidentified (2). The two serialize as different
        /// text.
        /// </summary>
        Undefined,
        
        Unidentified,
    }
    
    /// <summary>
    /// Time1 0, DateTime1 1, Date 2. An unset type is Time1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateTimeInfoType {
        
        Time1,
        
        DateTime1,
        
        Date,
        
        Unidentified,
    }
    
    /// <summary>
    /// String 0, Numeric 1, Selection 2, DateTime 3, Unidentified 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumInputType {
        
        String,
        
        Numeric,
        
        Selection,
        
        DateTime,
        
        Unidentified,
    }
    
    /// <summary>
    /// Device is 0, so an unset keyboard serializes as Device.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumKeyboardType {
        
        Device,
        
        Ascii,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Normal is 0 and Asterisk 1. An unset entry type is Normal.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType {
        
        Normal,
        
        Asterisk,
        
        Unidentified,
    }
}
