/*
 * Declares seven enums mapped by XmlSerializer to member names in the OpenAPI-3-0 namespace. The
 * using System directive does not clash with members named String or DateTime, since those names
 * are scoped to their enum and reached as EnumInputType.String or EnumInputType.DateTime.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAddressExtensionSetting {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// ShowEnable 0, ShowEnableMandatory 1, ShowDisable 2, Hide 3, Unidentified 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumButtonType {
        
        ShowEnable,
        
        ShowEnableMandatory,
        
        ShowDisable,
        
        Hide,
        
        Unidentified,
    }
    
    /// <summary>
    /// DeviceTime is 0, so it is the default; Undefined 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateTimeInfoDefault {
        
        DeviceTime,
        
        Undefined,
        
        Unidentified,
    }
    
    /// <summary>
    /// Time1 0, DateTime1 1, Date 2; the names travel verbatim, digits included.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateTimeInfoType {
        
        Time1,
        
        DateTime1,
        
        Date,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumInputType {
        
        String,
        
        Numeric,
        
        Selection,
        
        DateTime,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumKeyboardType {
        
        Device,
        
        Ascii,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Normal 0, Asterisk 1; a different type from GetAbbr's EnumType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        Normal,
        
        Asterisk,
        
        Unidentified,
    }
}
