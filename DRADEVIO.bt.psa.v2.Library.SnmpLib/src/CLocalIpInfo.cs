using System;
using System.Linq;
using System.Net;
using nsoftware.IPWorks;
using System.Net.NetworkInformation;

namespace DRADEVIO.bt.psa.v2.Library.SnmpLib
{
	/// <summary>
	/// Class of local IP information
	/// </summary>
	public class CLocalIpInfo
	{
		/// <summary>
		/// Device index
		/// </summary>
		public int DeviceIndex;

		/// <summary>
		/// IP address
		/// </summary>
		public string IPAddress;

		/// <summary>
		/// Subnetmask address
		/// </summary>
		public string Subnet;

		/// <summary>
		/// Defolut gateway
		/// </summary>
		public string Gateway;
		
		/// <summary>
		/// MAC address
		/// </summary>
		public string MACAddress;

		private const string TYPE_ETHER = "ETHERNET";

		public CLocalIpInfo()
		{
		}

		/// <summary>
		/// Initialize Local IP address
		/// </summary>
		public void Init()
		{
			int iTargetDeviceIndex;

			Ipinfo Snmp = new Ipinfo();
			// Starts at int.MaxValue so the first Ethernet adapter always wins; if none is
			// Ethernet, every field keeps its default (0 and null).
			iTargetDeviceIndex = int.MaxValue;

			// Obtain the IP address of the adapter with the smallest device index from the adapters of Ethernet.
			for (int i = 1; i <= Snmp.AdapterCount; i++)
			{
				// Select the index for the next operation
				Snmp.AdapterIndex = i;
				// Selected if the interface is an ethernet and a smallest device index
				if (TYPE_ETHER.Equals(Snmp.AdapterType) && (Snmp.AdapterDeviceIndex < iTargetDeviceIndex))
				{
					// Strict less-than keeps the earliest adapter on a tie, and all five fields
					// are copied from that same adapter.
					iTargetDeviceIndex = Snmp.AdapterDeviceIndex;
					this.DeviceIndex = iTargetDeviceIndex;
					this.IPAddress = Snmp.AdapterIPAddress;
					this.Subnet = Snmp.AdapterSubnetMask;
					this.MACAddress = Snmp.AdapterPhysicalAddress;
					this.Gateway = Snmp.AdapterGateway;
				}
			}

		}
	}

}
