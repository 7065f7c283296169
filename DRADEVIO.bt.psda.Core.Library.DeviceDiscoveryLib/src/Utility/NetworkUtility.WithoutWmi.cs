using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
{
    public partial class NetworkUtility
    {
        /// <summary>
        /// Where WMI cannot be queried (Mono has no Win32_NetworkAdapterConfiguration): the same
        /// values from the first adapter that is up and has an IPv4 address, loopback excluded.
        /// Returns its MAC address, or "" when there is none.
        /// </summary>
        private string getLocalGatewayAndSubnetWithoutWmi()
        {
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nic.OperationalStatus != OperationalStatus.Up || nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    continue;
                IPInterfaceProperties properties = nic.GetIPProperties();
                foreach (UnicastIPAddressInformation address in properties.UnicastAddresses)
                {
                    if (address.Address.AddressFamily != AddressFamily.InterNetwork)
                        continue;
                    MyIpAddress = address.Address.ToString();
                    SubnetMask = address.IPv4Mask.ToString();
                    DefaultGateway = properties.GatewayAddresses.Count > 0 ? properties.GatewayAddresses[0].Address.ToString() : "";
                    // WMI's form, e.g. "00:11:22:33:44:55"
                    byte[] mac = nic.GetPhysicalAddress().GetAddressBytes();
                    MyMacAddress = BitConverter.ToString(mac).Replace('-', ':');
                    return MyMacAddress;
                }
            }
            return "";
        }
    }
}
