using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxInfoDetails
{
	/**
	 *Information public attributes
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumAttribute{
		/// <summary>
		/// Public comes first and is therefore the default. An unset attribute is sent as Public.
		/// </summary>
		Public, // Public user
		Private, // User
		PrivateAndPublic, // User and Public Users
		AllAttribute, // All users and public users
		Group, // Registered group
		GroupAndPublic, // Registered group and public users
		GroupAndPrivate, // Registered group and user and public user
		Unidentified, // Error
	}	/**
	 *Box type attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumBoxType{
		/// <summary>
		/// SecretDocuments and Confidential carry the same description but are distinct XML values.
		/// Keep both, because the device can send either one.
		/// </summary>
		RevivalSend, // Resend box
		PollingSend, // Polling Transmit Box
		ConfirmationPrint, // verification box
		SecretDocuments, // Confidential file box
		ForceMemoryReceive, // Forced memory receive box
		Confidential, // Confidential file box
		User, // user box
		Relay, // relay box
		BulletinBoard, // electronic bulletin board box
		Unidentified, // Error
	}	/**
	 *System property
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCategory{
		/// <summary>
		/// Functional is the default value of this category type.
		/// </summary>
		Functional, // Functional box
		System, // System box
		Unidentified, // Error
	}
	/**
	 *Normal termination/abnormal termination attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumResultInfo{
		/// <summary>
		/// Ack is the default value of this result type.
		/// </summary>
		Ack, // Normal end
		Nack, // Abnormal end
		Unidentified, // Error
	}
}
