/*
 * Reads a fixed set of SNMP values from one discovered device and writes them into the CSnmpDevice
 * it was given. SnmpSetting and SnmpDevice, including SearchedAddress, must be set before Execute.
 * Execute copies the setting's credentials and port onto the device and queries each OID through a
 * new SDK Snmp object. Every read uses the v3 user and context or the community name, depending on
 * IsSnmpV3. It then normalises the MAC and DNS name and raises OnGetMibValue; the results stay on
 * the same device object the caller holds.
 */
namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.SNMP
{
	public class CGetDeviceMibValue
	{
		private CDeviceDiscover.DeviceDiscoverDelegate OnGetMibValueEvent;

		/// <summary>
		/// Values under 1.3.6.1.2.1 are standard MIB-II system and interface objects; those under
		/// 1.3.6.1.4.1 belong to a private enterprise subtree.
		/// </summary>
		private const string OID_SYSOID = "1.3.6.1.2.1.1.2";
		private const string OID_SYSNAME = "1.3.6.1.2.1.1.5.0";
		private const string OID_SYSLOCATION = "1.3.6.1.2.1.1.6.0";
		private const string OID_SYSDESCR = "1.3.6.1.2.1.1.1.0";
		private const string OID_PHYSADDRESS = "1.3.6.1.2.1.2.2.1.6.1";
		private const string OID_SMBHOSTNAME = "1.3.6.1.4.1.18334.1.1.2.1.5.10.1.1.4.1";
		private const string OID_DNSHOSTNAME = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.12.1";
		private const string OID_KM_IPADDRESS = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.3.1";
		private const string OID_DNSDOMAINNAME = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.13.1";
		private const string OID_IPV6GLOBAL = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.4.1.3.1";
		private const string OID_IPV6LOCAL = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.4.1.4.1";
		private const string OID_IPV4 = "1.3.6.1.4.1.18334.1.1.2.1.5.7.1.1.1.3.1";
		private const string OID_OAPURI = "1.3.6.1.4.1.18334.1.1.2.1.5.7.8.1.1.5.1";
		private const string OID_OAPSSLURI = "1.3.6.1.4.1.18334.1.1.2.1.5.7.8.1.1.6.1";
		private CSnmpSearchSetting m_SnmpSetting;
		private DRADEVIO.OpenAPISDK.BaseLayer.Discovery.Snmp m_Sdk2Snmp;
		private DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpDevice m_SnmpDevice;

		public event CDeviceDiscover.DeviceDiscoverDelegate OnGetMibValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				OnGetMibValueEvent = (CDeviceDiscover.DeviceDiscoverDelegate)System.Delegate.Combine(OnGetMibValueEvent, value);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				OnGetMibValueEvent = (CDeviceDiscover.DeviceDiscoverDelegate)System.Delegate.Remove(OnGetMibValueEvent, value);
			}
		}

		public CGetDeviceMibValue()
		{
		}

		public CSnmpSearchSetting SnmpSetting
		{
			get
			{
				return m_SnmpSetting;
			}
			set
			{
				m_SnmpSetting = value;
			}
		}

		public DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpDevice SnmpDevice
		{
			get
			{
				return m_SnmpDevice;
			}
			set
			{
				m_SnmpDevice = value;
			}
		}

		public void Execute()
		{
			// A separate SDK object is made for each Execute and given only the setting's port.
			m_Sdk2Snmp = new DRADEVIO.OpenAPISDK.BaseLayer.Discovery.Snmp();
			m_Sdk2Snmp.Port = m_SnmpSetting.Port;
			// Every credential field is copied whatever the SNMP version, so the device record
			// carries the full setting it was found with.
			m_SnmpDevice.SnmpReadCommunityName = m_SnmpSetting.CommunityName;
			m_SnmpDevice.SnmpUdpPort = m_SnmpSetting.Port;
			m_SnmpDevice.SnmpV3DiscoveryUserName = m_SnmpSetting.DiscoveryUserName;
			m_SnmpDevice.SnmpV3ContextName = m_SnmpSetting.ContextName;
			m_SnmpDevice.SnmpV3UdpPort = m_SnmpSetting.Port;
			m_SnmpDevice.IsSearchedSnmpV3 = m_SnmpSetting.IsSnmpV3;

			// When the setting is SNMPv3, every read below uses the discovery user name and
			// context name instead of the community name.
			string community = m_SnmpSetting.CommunityName;
			if (m_SnmpSetting.IsSnmpV3)
			{
				string user = m_SnmpSetting.DiscoveryUserName;
				string context = m_SnmpSetting.ContextName;
				m_SnmpDevice.SysDescription = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, user, context, OID_SYSDESCR);
				m_SnmpDevice.SysOID = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, user, context, OID_SYSOID);
				m_SnmpDevice.SysName = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, user, context, OID_SYSNAME);
				m_SnmpDevice.SysLocation = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, user, context, OID_SYSLOCATION);
				m_SnmpDevice.MacAddress = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, user, context, OID_PHYSADDRESS);
			}
			else
			{
				m_SnmpDevice.SysDescription = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, community, OID_SYSDESCR);
				m_SnmpDevice.SysOID = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, community, OID_SYSOID);
				m_SnmpDevice.SysName = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, community, OID_SYSNAME);
				m_SnmpDevice.SysLocation = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, community, OID_SYSLOCATION);
				m_SnmpDevice.MacAddress = m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, community, OID_PHYSADDRESS);
			}

			// Dotted MAC text becomes colon-separated, so "00.1A.2B" turns into "00:1A:2B"; a null
			// value is left as it is.
			if (m_SnmpDevice.MacAddress != null)
				m_SnmpDevice.MacAddress = m_SnmpDevice.MacAddress.Replace('.', ':');

			// The remaining reads go through readOid, which chooses the same v3 or community
			// branch as the block above.
			m_SnmpDevice.IpV4Address = readOid(OID_IPV4);
			m_SnmpDevice.SmbHostName = readOid(OID_SMBHOSTNAME);
			m_SnmpDevice.IPv6Global = readOid(OID_IPV6GLOBAL);
			m_SnmpDevice.IPv6Local = readOid(OID_IPV6LOCAL);

			m_SnmpDevice.OpenApiUri = readOid(OID_OAPURI);
			m_SnmpDevice.OpenApiSslUri = readOid(OID_OAPSSLURI);

			string dnshostname, dnsdomainname;
			dnshostname = readOid(OID_DNSHOSTNAME);
			dnsdomainname = readOid(OID_DNSDOMAINNAME);
			setDnsHostName(m_SnmpDevice, dnshostname, dnsdomainname);

			DeviceDiscoverEventArgs e = new DeviceDiscoverEventArgs();
			e.DiscoveredDevice = m_SnmpDevice;

			// CDeviceDiscover does not subscribe to this event and reads SnmpDevice directly after
			// Execute returns.
			if (OnGetMibValueEvent != null)
				OnGetMibValueEvent(this, e);
		}

		/// <summary>
		/// Requires m_Sdk2Snmp to be set by Execute first, and uses the same credential choice for
		/// every OID.
		/// </summary>
		private string readOid(string oid)
		{
			if (m_SnmpSetting.IsSnmpV3)
				return m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, m_SnmpSetting.DiscoveryUserName, m_SnmpSetting.ContextName, oid);
			return m_Sdk2Snmp.PingCheckOids(m_SnmpDevice.SearchedAddress, m_SnmpSetting.CommunityName, oid);
		}

		private void setDnsHostName(DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.DataModel.CSnmpDevice oSnmpDevice, string sDnsHostName, string sDnsDomainName)
		{
			// The dot is added only when both parts are non-empty: "host" and "example.com" give
			// "host.example.com", "host" with null gives "host", and two nulls give an empty
			// string.
			if (sDnsHostName == null || string.Empty.Equals(sDnsHostName) || sDnsDomainName == null || string.Empty.Equals(sDnsDomainName))
			{
				oSnmpDevice.DnsHostName = string.Format("{0}{1}", sDnsHostName, sDnsDomainName);
				return;
			}
			oSnmpDevice.DnsHostName = string.Format("{0}.{1}", sDnsHostName, sDnsDomainName);
		}
	}
}
