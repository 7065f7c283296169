/*
 * Holds the same 34 names in the same order as the request-side enum, so converting between the
 * two by name or by numeric value lands on the matching member, such as Snmp at 11 in both.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum TypeAppResSetDeviceInfoDetailRequestItem
    {
        /// <summary>
        /// Member zero, so an unassigned field of this type serializes as System.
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
