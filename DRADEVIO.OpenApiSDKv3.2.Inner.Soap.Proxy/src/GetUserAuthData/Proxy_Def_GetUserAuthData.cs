using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthData
{
	/**
	 *Card type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCardType{
		/// <summary>
		/// Felica must keep this spelling, because it is the exact XML text.
		/// </summary>
		Felica, // FeliCa
		Mifare, // Mifare
		Unidentified, // Error
	}
	/**
	 *Device authentication method
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumDeviceAuthMethod{
		/// <summary>
		/// CardAuth is the default value.
		/// </summary>
		CardAuth, // Card authentication
		BiometricAuth, // Biometric authentication
		Unidentified, // Error
	}
	/**
	 *Normal termination/abnormal termination attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumResultInfo{
		/// <summary>
		/// Ack is the default value.
		/// </summary>
		Ack, // Normal end
		Nack, // Abnormal end
		Unidentified, // Error
	}
}
