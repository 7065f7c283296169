/*
 * Copies the device certificate's dates, issuer, subject, hash, serial number and public key into
 * plain fields when the certificate policy reports it, so the certificate itself need not be kept.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace DRADEVIO.OpenApiSDKv2.Inner.Base
{
	/// <summary>
	/// The device's server certificate, as reported by SdkSoapBasePolicy.m_EVENT.
	/// </summary>
	public class CertificateEVENTArgs : EventArgs
	{
		public string EffectiveDate;	// notBefore
		public string ExpirationDate;	// notAfter
		public string IssuerName;		// issuer
		public string ControlName;		// subject
		public string SignatureValue;	// certificate hash
		public string SerialNumber;
		public byte[] PublicKey;

		public CertificateEVENTArgs(X509Certificate certificate)
		{
			// X509Certificate formats both date strings in local time.
			EffectiveDate = certificate.GetEffectiveDateString();
			ExpirationDate = certificate.GetExpirationDateString();
			IssuerName = certificate.Issuer;
			ControlName = certificate.Subject;
			SignatureValue = certificate.GetCertHashString();
			SerialNumber = certificate.GetSerialNumberString();
			PublicKey = certificate.GetPublicKey();
		}
	}
}
