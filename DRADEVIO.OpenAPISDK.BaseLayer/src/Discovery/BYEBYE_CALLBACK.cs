using System;

namespace DRADEVIO.OpenAPISDK.BaseLayer.Discovery
{
	/// <summary>
	/// ByeByeイベント: a device left the network (ssdp:byebye).
	/// </summary>
	public delegate int BYEBYE_CALLBACK(object sender, cEventArgs_ByeBye e);
}
