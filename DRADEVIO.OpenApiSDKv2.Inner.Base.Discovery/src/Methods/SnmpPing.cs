/*
 * Drives SNMP ping discovery through the Snmp base by overriding two index values that the base
 * reads, which are swapped between SNMPv3 and v1/2c, and by overriding its target list. The
 * targets come from the ping range in the shared object table: each address of the range is listed
 * once per pass, and there are Retry + 1 passes.
 */
using System;
using System.Collections;
using System.Reflection;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base.Discovery.Methods
{
    /// <summary>
    /// SNMP ping discovery: as Snmp, but the probe goes to each address of the range
    /// Ping.StartAddress to Ping.EndAddress (the last octet counts up), 1 + Ping.Retry times.
    /// </summary>
    public class SnmpPing : Snmp
    {
        public SnmpPing(bool isVersion3, object interfaceObj, Assembly interfaceAsm, string cmd, object[] objIn, object[] objOut,
            string broadcastAddress, int timeout, Hashtable objTable)
            : base(isVersion3, interfaceObj, interfaceAsm, cmd, objIn, objOut, broadcastAddress, timeout, objTable)
        {
        }

        protected override int StartSlot
        {
            get { return m_IsVersion3 ? 2 : 4; }
        }

        protected override int JobIndex
        {
            get { return m_IsVersion3 ? 4 : 2; }
        }

        protected override ArrayList TargetAddresses()
        {
            ArrayList addresses = new ArrayList();
            string start = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.StartAddress"];
            string end = (string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.EndAddress"];
            int retry = Convert.ToInt32((string)m_dmObjTable["cDiscoveryDeviceInfIPData.DiscoveryTarget.SettingParameter.Ping.Retry"]);
            string network = start.Substring(0, start.LastIndexOf('.') + 1);
            int first = Convert.ToInt32(start.Substring(start.LastIndexOf('.') + 1));
            int last = Convert.ToInt32(end.Substring(end.LastIndexOf('.') + 1));
            for (int n = 0; n <= retry; n++)
            {
                for (int i = first; i <= last; i++)
                {
                    addresses.Add(network + i);
                }
            }
            return addresses;
        }
    }
}
