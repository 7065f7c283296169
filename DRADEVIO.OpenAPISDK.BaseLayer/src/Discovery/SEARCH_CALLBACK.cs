using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Searchイベント (Snmp / Upnp): called once for each device found.
	/// </summary>
	public delegate int SEARCH_CALLBACK(object sender, cEventArgs_Search e);
}
