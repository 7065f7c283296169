using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Parameters handed to a Snmp broadcast thread.
	/// </summary>
	public class SnmpSendStateObject
	{
		/// <summary>
		/// address the probe is sent to
		/// </summary>
		public string m_BroadCastAddress;
		/// <summary>
		/// SNMPv1 community
		/// </summary>
		public string m_CommunityName;
		/// <summary>
		/// SNMPv3 user
		/// </summary>
		public string m_UserName;
		/// <summary>
		/// SNMPv3 context
		/// </summary>
		public string m_ContextName;
		/// <summary>
		/// true: report each device at once
		/// </summary>
		public bool m_ImmediatelyReport;
	}
}
