using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Parameters handed to a Upnp search thread.
	/// </summary>
	public class UpnpSendStateObject
	{
		/// <summary>
		/// 受信範囲
		/// </summary>
		public int Ttl;
		/// <summary>
		/// タイムアウト時間(ms)
		/// </summary>
		public int Timeout;
		/// <summary>
		/// true: report each device at once
		/// </summary>
		public bool ImmediatelyReport;
		/// <summary>
		/// IPv6 link-local scope
		/// </summary>
		public bool IPv6_LinkLocal;
		/// <summary>
		/// IPv6 site-local scope
		/// </summary>
		public bool IPv6_SiteLocal;
	}
}
