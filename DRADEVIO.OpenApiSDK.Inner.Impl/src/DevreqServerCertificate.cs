using System;
using DRADEVIO.OpenApiSDKv2.Inner.Connect;

namespace DRADEVIO.OpenApiSDK.Inner.Impl
{
	/// <summary>
	/// The certificate check SoapJob asks of its device-request server: the one the connect part
	/// makes of the application's certificate (CheckSSLCertificate).
	/// </summary>
	public static class DevreqServerCertificate
	{
		/// <summary>True when the file holds a certificate in PEM form that can be read.</summary>
		public static bool CheckCertificateFile(this DevreqServer server, string fileName)
		{
			return new CheckSSLCertificate(null).CheckCertificateFile(fileName);
		}
	}
}
