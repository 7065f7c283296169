using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace DRADEVIO.OpenApiSDKv2.Inner.Connect
{
	/// <summary>
	/// Checks the application's SSL certificate (a PEM file) before it is used. The path of the SSL
	/// library is not used; the certificate is read by System.Security.Cryptography.
	/// </summary>
	public class CheckSSLCertificate
	{
		private const string strBegin = "-----BEGIN CERTIFICATE-----";
		private const string strEnd = "-----END CERTIFICATE-----";

		public CheckSSLCertificate(string sslDllPath)
		{
		}

		/// <summary>True when the file holds a certificate in PEM form that can be read.</summary>
		public bool CheckCertificateFile(string fileName)
		{
			try
			{
				string pem = File.ReadAllText(fileName);
				int begin = pem.IndexOf(strBegin);
				int end = pem.IndexOf(strEnd);
				if ((begin < 0) || (end < begin))
				{
					return false;
				}
				begin += strBegin.Length;
				byte[] der = Convert.FromBase64String(pem.Substring(begin, end - begin));
				X509Certificate2 cert = new X509Certificate2(der);
				return cert.RawData.Length > 0;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}
}
