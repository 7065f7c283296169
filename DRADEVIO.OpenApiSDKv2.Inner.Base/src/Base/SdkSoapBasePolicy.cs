using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// Certificate policy of the SOAP requests to the device. The device's certificate is accepted
	/// (the application reads it with Get_DevSSLCertificate); with notify set, m_EVENT reports it
	/// as CertificateEVENTArgs, which the connection stores.
	/// </summary>
	public class SdkSoapBasePolicy : ICertificatePolicy
	{
		public event EventHandler m_EVENT;

		private bool bNotify;

		public SdkSoapBasePolicy(bool notify)
		{
			bNotify = notify;
		}

		public bool CheckValidationResult(ServicePoint srvPoint, X509Certificate certificate, WebRequest request, int certificateProblem)
		{
			EventHandler handler = m_EVENT;
			if (bNotify && (handler != null) && (certificate != null))
			{
				handler(this, new CertificateEVENTArgs(certificate));
			}
			return true;
		}
	}
}
