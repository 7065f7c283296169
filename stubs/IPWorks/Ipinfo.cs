// Replacement for the adapter information of nsoftware IPWorks' Ipinfo (commercial, cannot be
// had): only the members the SNMP library (DRADEVIO.bt.psa.v2.Library.SnmpLib) calls, read from
// System.Net.NetworkInformation. Adapters are numbered from 1 in the order NetworkInterface lists
// them; AdapterIndex selects the one the other Adapter* properties describe.
using System;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace nsoftware.IPWorks
{
	public class Ipinfo : Component
	{
		private readonly NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();

		public int AdapterCount
		{
			get { return adapters.Length; }
		}

		public int AdapterIndex { get; set; }

		private NetworkInterface Adapter
		{
			get { return adapters[AdapterIndex - 1]; }
		}

		/// <summary>"ETHERNET", "LOOPBACK", ... (the interface type in capitals).</summary>
		public string AdapterType
		{
			get { return Adapter.NetworkInterfaceType.ToString().ToUpperInvariant(); }
		}

		/// <summary>The system's index of the adapter (IPv4), -1 when it has none.</summary>
		public int AdapterDeviceIndex
		{
			get
			{
				try
				{
					return Adapter.GetIPProperties().GetIPv4Properties().Index;
				}
				catch (Exception)
				{
					return -1;
				}
			}
		}

		public string AdapterIPAddress
		{
			get
			{
				UnicastIPAddressInformation a = IPv4Address();
				return (a == null) ? "" : a.Address.ToString();
			}
		}

		public string AdapterSubnetMask
		{
			get
			{
				UnicastIPAddressInformation a = IPv4Address();
				return (a == null || a.IPv4Mask == null) ? "" : a.IPv4Mask.ToString();
			}
		}

		/// <summary>The MAC address as hex pairs joined by '-'.</summary>
		public string AdapterPhysicalAddress
		{
			get { return BitConverter.ToString(Adapter.GetPhysicalAddress().GetAddressBytes()); }
		}

		public string AdapterGateway
		{
			get
			{
				foreach (GatewayIPAddressInformation g in Adapter.GetIPProperties().GatewayAddresses)
				{
					if (g.Address.AddressFamily == AddressFamily.InterNetwork)
					{
						return g.Address.ToString();
					}
				}
				return "";
			}
		}

		private UnicastIPAddressInformation IPv4Address()
		{
			foreach (UnicastIPAddressInformation a in Adapter.GetIPProperties().UnicastAddresses)
			{
				if (a.Address.AddressFamily == AddressFamily.InterNetwork)
				{
					return a;
				}
			}
			return null;
		}
	}
}
