using System;
using System.Net.Sockets;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Connection data that the OpenAPI-3.x parts read beside the above.
	/// </summary>
	public partial class ConnectionInfo
	{
		/// <summary>True when the device is reached over IPv6.</summary>
		public bool GetIsIPv6(int hash) { return GetipServer(hash).AddressFamily == AddressFamily.InterNetworkV6; }

		/// <summary>The folder of the third-party libraries (opensslnet.dll ...) under the code base.</summary>
		public string GetImplDirectory(int hash) { return "impl"; }
	}
}
