/*
 * Pairs a device IP with a client URI as plain strings.
 */
using DRADEVIO.OpenApiSDKv2.Inner.Event;

namespace DRADEVIO.OpenApiSDKv2.Inner.Event
{
	public struct ClientInfo
	{
		public string deviceIP;

		public string clientUri;
	}
}
