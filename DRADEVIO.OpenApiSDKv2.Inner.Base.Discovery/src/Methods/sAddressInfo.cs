namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// One found device: its address, the URL of its device description, the SNMP port its
    /// capability is read on and the SNMP client (v1/2c or v3) that reads it.
    /// </summary>
    public struct sAddressInfo
    {
        public string IpAddress;
        public string HostName;
        public string MacAddress;
        public string Url;
        public ushort Port;
        public bool isSNMPv3;
        public SdkSnmpBase snmpBase;
    }
}
