using System;

namespace DRADEVIO.OpenApiSDK.util
{
	/// <summary>
	/// Installation data of the OpenAPI-3.x line (DRADEVIO.OpenApiSDK.*): the code base and the
	/// registry key are the SDK's (DRADEVIO.OpenApiSDKv2.util.SdkInfo); the newest OpenAPI version
	/// it speaks is 3.2, and its proxies (DRADEVIO.OpenApiSDKv&lt;M&gt;.&lt;m&gt;.Inner.Soap.Proxy.dll, one for
	/// each version) name their classes under DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.
	/// </summary>
	public class SdkInfo : DRADEVIO.OpenApiSDKv2.util.SdkInfo
	{
		/// <summary>Newest OpenAPI protocol version of the proxies (OpenAPI-3-2).</summary>
		public static new readonly short Version_Major = 3;
		public static new readonly short Version_Minor = 2;

		/// <summary>Name space prefix of the SOAP proxy classes.</summary>
		public static new string GetProxyNameSpaceBase()
		{
			return "DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.";
		}
	}
}
