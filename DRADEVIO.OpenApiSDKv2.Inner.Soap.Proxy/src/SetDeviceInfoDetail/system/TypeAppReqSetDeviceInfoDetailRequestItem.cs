/*
 * Lists the device info sections a set-device-info-detail request can name. XmlSerializer writes
 * each member as its own name in the service namespace, so renaming a member changes the wire
 * value, and text not in this list fails to deserialize.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeAppReqSetDeviceInfoDetailRequestItem
    {
        /// <summary>
        /// System is member zero, so an unassigned field of this type serializes as System.
        /// </summary>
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
    }
}
