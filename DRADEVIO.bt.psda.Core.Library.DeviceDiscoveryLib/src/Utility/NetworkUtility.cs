/*
 * Reads the local adapter settings through WMI, and the host's IP through DNS, and computes IPv4
 * broadcast addresses. GetLocalGatewayAndSubnet fills the public instance fields as a side effect.
 * GetMacAddressForKey depends on this: it calls that method first and then reads MyMacAddress.
 * GetBroadCastAddress calls ApplyMask for each octet, and ApplyMask uses BitArrayToInteger to turn
 * the resulting bits back into a number.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Management;
using System.Windows.Forms;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
{
    public partial class NetworkUtility
    {
        /// <summary>
        /// These fields are set as side effects of GetLocalGatewayAndSubnet and stay null until
        /// something assigns them.
        /// </summary>
        public string MyIpAddress;
        public string MyMacAddress;
        public string DefaultGateway;
        public string SubnetMask;

        public NetworkUtility()
        {
        }
        /// <summary>
        /// 手前のアダプタの定義を取得する
        /// </summary>
        public string GetLocalGatewayAndSubnet()
        {
            try
            {
                ManagementObjectSearcher objectSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration WHERE MACAddress is not null");
                ManagementObjectCollection objectCollection = objectSearcher.Get();
                int index;
                // The list is keyed by the WMI Index, so the adapter with the lowest Index comes
                // first. A duplicate Index makes Add throw, which sends control to the fallback in
                // the catch.
                SortedList oNicList = new SortedList();
                foreach (ManagementObject obj1 in objectCollection)
                {
                    CNicInfo Nic;
                    string DefaultIPGatewayforks = "";
                    string SubnetMaskforks = "";
                    index = System.Convert.ToInt32(obj1["Index"]);
                    string sMac = System.Convert.ToString(obj1["MacAddress"]);
                    // This is overwritten for every adapter, so when no adapter qualifies it keeps
                    // the MAC of the last one enumerated.
                    MyMacAddress = sMac;
                    if (System.Convert.ToBoolean(obj1["IPEnabled"]))
                    {
                        // Get IP Gateway
                        string[] asOmm = (string[])obj1["DefaultIPGateway"];
                        // Only the first gateway and the first subnet entry are kept, and a
                        // missing or empty array leaves an empty string.
                        if (asOmm != null && asOmm.Length > 0) DefaultIPGatewayforks = asOmm[0];
                        // Get Subnet Mask
                        string[] asNws = (string[])obj1["IPSubnet"];
                        if (asNws != null && asNws.Length > 0) SubnetMaskforks = asNws[0];

                        //Get own NIC IP Adress
                        string[] AsOwnIP = (string[])obj1["IPAddress"];
                        if (AsOwnIP != null && AsOwnIP.Length > 0) MyIpAddress = AsOwnIP[0];

                        if (sMac != null && !sMac.Equals(""))
                        {
                            //Create CNicInfo as the SortedList's value
                            Nic = new CNicInfo(index, sMac, DefaultIPGatewayforks, SubnetMaskforks, MyIpAddress);
                            oNicList.Add(index, Nic);
                        }
                    }
                }
                //If NIC exists, set as DefaultIPGateway,SubnetMask,MyIpAddress,MyMacAddress respectively,
                //and return MacArdress
                if (oNicList.Count > 0)
                {
                    // Example: if adapters with Index 7 and Index 12 both qualify, the Index 7
                    // entry fills the fields and its MAC is returned.
                    CNicInfo first;
                    first = (CNicInfo)oNicList.GetByIndex(0);
                    DefaultGateway = first.DefaultGateway;
                    SubnetMask = first.SubnetMask;
                    MyIpAddress = first.IpAddress;
                    MyMacAddress = first.MacAddress;
                    first = null;

                    return ((CNicInfo)oNicList.GetByIndex(0)).MacAddress;
                }
                return "";
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.StackTrace);
                // Any WMI, cast or duplicate-key failure returns the result of
                // getLocalGatewayAndSubnetWithoutWmi instead.
                return getLocalGatewayAndSubnetWithoutWmi();
            }
        }

        /// <summary>
        /// 本機的IP位址
        /// </summary>
        private static string getLocalIP()
        {
            try
            {
                // Takes the first address listed for the host name, and any failure, including an
                // empty list, yields an empty string.
                string strHostName = System.Net.Dns.GetHostName();
                System.Net.IPAddress ip = System.Net.Dns.GetHostByName(
                   strHostName).AddressList[0];
                return ip.ToString();
            }
            catch(Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the MAC of the IP-enabled adapter whose address list contains exactly the string
        /// from getLocalIP. It returns an empty string when there is no match, no local IP, or an
        /// exception.
        /// </summary>
        internal static string GetMacAddress()
        {
            try
            {
                string localIp = getLocalIP();
                if (localIp == "") return "";

                ManagementObjectSearcher objectSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration WHERE MACAddress is not null");
                ManagementObjectCollection objectCollection = objectSearcher.Get();
                foreach (ManagementObject obj1 in objectCollection)
                {
                    if (Convert.ToBoolean(obj1["IPEnabled"]))
                    {
                        foreach (string ip in (string[])obj1["IPAddress"])
                        {
                            if (ip == localIp)
                            {
                                return (string)obj1["MacAddress"];
                            }
                        }
                    }
                }
                return "";
            }
            catch(Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Strips the colons, so AA:BB:CC:DD:EE:FF becomes AABBCCDDEEFF, and a null or empty value
        /// is returned unchanged.
        /// </summary>
        internal string GetMacAddressForKey()
        {
            GetLocalGatewayAndSubnet();
            string macAddress = MyMacAddress;
            if (!string.IsNullOrEmpty(macAddress)) macAddress = macAddress.Replace(":", "");
            return macAddress;
        }

        private const char IP_SEP = '.';
        /// <summary>
        /// get BroadCastAddress
        /// </summary>
        public static string GetBroadCastAddress(string IP, string Subnetmask)
        {
            string[] ipbytes = IP.Split(IP_SEP);
            string[] subbytes = Subnetmask.Split(IP_SEP);
            if (ipbytes.Length != 4 || subbytes.Length != 4) return "";

            string[] strbytes = new string[4];
            int i = 0;
            do
            {
                strbytes[i] = ApplyMask(System.Convert.ToInt32(ipbytes[i]), System.Convert.ToInt32(subbytes[i])).ToString();
                i += 1;
            } while (i <= 3);
            return string.Join(".", strbytes);
        }

        /// <summary>
        /// Or works in place, so andTable is targetTable holding ip OR NOT mask. Example: with
        /// target 10 and mask 0, the inverted mask is all ones, so the low byte becomes 255; with
        /// target 192 and mask 255, the low byte keeps 192.
        /// </summary>
        private static int ApplyMask(int target, int mask)
        {
            BitArray andTable;
            BitArray targetTable = new BitArray(new int[] { target });
            BitArray maskTable = new BitArray(new int[] { mask });
            maskTable = maskTable.Not();
            andTable = targetTable.Or(maskTable);
            return BitArrayToInteger(andTable);
        }


        /// <summary>
        /// Sums powers of two for bits 0 to 7 only, so the result stays between 0 and 255 and any
        /// higher bits set by the inversion are ignored.
        /// </summary>
        private static int BitArrayToInteger(BitArray myList)
        {
            int value = 0;
            int bit = 0;

            do
            {
                if (myList.Get(bit))
                    value += System.Convert.ToInt32(Math.Pow(2, bit));
                bit += 1;
            } while (bit <= 7);
            return value;
        }
    }
}
