/*
 * Defines the XML-serialized enums for the system item and for choosing items. These are the GMT
 * offset direction, an Ack/Nack result, and two lists naming every item, one on the request side
 * and one on the response side. Both lists declare the same names in the same order, so an item
 * value keeps both its name and its number when it crosses from request to response.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// East is 0, so an unset direction reads as East.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumGmtDirection {
        
        East,
        
        West,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// This enum has 35 members, from System 0 through MarketArea 33, with Unidentified 34. The
    /// response enum below has the identical order, so a value converts between the two by an int
    /// cast without changing its name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum TypeAppReqSetDeviceInfoDetailRequestItem {
        
        System,
        
        Version,
        
        Input,
        
        Output,
        
        Consumable,
        
        Marker,
        
        MediaPath,
        
        Odh,
        
        Sensor,
        
        Storage,
        
        PhysicalInterface,
        
        Snmp,
        
        TcpipGeneral,
        
        Lpr,
        
        RawPort,
        
        Ipp,
        
        FtpClient,
        
        /// <summary>
        /// Http is 17 here but 0 in the Http namespace's EnumRequestItem. Converting between this
        /// list and a per-item EnumRequestItem therefore has to go by name, not by number.
        /// </summary>
        Http,
        
        MailSend,
        
        MailReceive,
        
        Slp,
        
        Ldap,
        
        Ssl,
        
        Soap,
        
        NetWare,
        
        AppleTalk,
        
        WindowsNetwork,
        
        Ftpd,
        
        OpenApi,

        Filtering,

        Ntp,

        ReportPrintList,

        PdlInfoList,

        MarketArea,

        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum TypeAppResSetDeviceInfoDetailRequestItem {
        
        System,
        
        Version,
        
        Input,
        
        Output,
        
        Consumable,
        
        Marker,
        
        MediaPath,
        
        Odh,
        
        Sensor,
        
        Storage,
        
        PhysicalInterface,
        
        Snmp,
        
        TcpipGeneral,
        
        Lpr,
        
        RawPort,
        
        Ipp,
        
        FtpClient,
        
        Http,
        
        MailSend,
        
        MailReceive,
        
        Slp,
        
        Ldap,
        
        Ssl,
        
        Soap,
        
        NetWare,
        
        AppleTalk,
        
        WindowsNetwork,
        
        Ftpd,
        
        OpenApi,

        Filtering,

        Ntp,

        ReportPrintList,

        PdlInfoList,

        MarketArea,

        Unidentified,
    }
#pragma warning restore 1591
}
