/*
 * Value sets for this operation's messages: address type, auth choice, communication type, file
 * format, image type, info retrieval type, result, send group, termination file and credential
 * type, each bound to one XML namespace. XmlSerializer writes and reads members by name, and
 * integers follow declaration order. EnumCommType, EnumFileFormat and EnumTerminationFile put None
 * first, so an unassigned field holds None. EnumChoice puts None last at 3, so its unassigned
 * default is UseDeviceAuth instead. EnumImageType has the single member Ftp.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationDetails {
    /// <summary>
    /// EnumAddressType defaults to Device at 0 when a field is never set, with ApplicationType1 and
    /// ApplicationType2 at 1 and 2. Because these names are the XML text, renaming a member changes
    /// what is sent and what is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAddressType {
        
        /// <remarks/>
        Device,
        
        /// <remarks/>
        ApplicationType1,
        
        /// <remarks/>
        ApplicationType2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumChoice {
        
        /// <remarks/>
        UseDeviceAuth,
        
        /// <remarks/>
        Input,
        
        /// <remarks/>
        UseDefault,
        
        /// <remarks/>
        None,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCommType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        OpenApi,
        
        /// <remarks/>
        RightFax,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFileFormat {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Xml,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumImageType {
        
        /// <remarks/>
        Ftp,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumInfoGetType {
        
        /// <remarks/>
        Static,
        
        /// <remarks/>
        Dynamic,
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
    public enum EnumSendGroup {
        
        /// <remarks/>
        Fax,
        
        /// <remarks/>
        Scan,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTerminationFile {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        On,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        
        /// <remarks/>
        OnlyPassword,
        
        /// <remarks/>
        IDAndPassword,
    }
}
