using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// Advertiseイベント: a device announced itself (ssdp:alive).
	/// </summary>
	public delegate int ADVERTISE_CALLBACK(object sender, cEventArgs_Advertise e);
}
