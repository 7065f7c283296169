using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserBoxList
{
	/**
	 *Information public attributes
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumAttribute{
		/// <summary>
		/// Public is the default value.
		/// </summary>
		Public, // Public user
		Private, // User
		PrivateAndPublic, // User and Public Users
		AllAttribute, // All users and public users
		Group, // Registered group
		GroupAndPublic, // Registered group and public users
		GroupAndPrivate, // Registered group and user and public user
		Unidentified, // Error
	}
	/**
	 *Box type attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumBoxType{
		/// <summary>
		/// SecretDocuments and Confidential are distinct wire values.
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
	}
	/**
	 *System property
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCategory{
		/// <summary>
		/// Functional is the default value.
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
		/// Ack is the default value.
		/// </summary>
		Ack, // Normal end
		Nack, // Abnormal end
		Unidentified, // Error
	}
	/**
	 *Search key
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumSearchKey{
		/// <summary>
		/// Aa through RaWa and Abc through Wxyz are two separate groupings. Other and None are
		/// distinct values, and Aa is the default when no key is set.
		/// </summary>
		Aa, // A row / I row / U row / E row / O row
		Ka, // K row
		Sa, // S row
		Ta, // T row
		Na, // N row
		Ha, // H row
		Ma, // M row
		Ya, // Y-row
		RaWa, // R row / W row
		Abc, // A row / B row / C row
		Def, // D row / E row / F row
		Ghi, // G line / H line / I line
		Jkl, // J row / K row / L row
		Mno, // M row / N row / O row
		Pqrs, // P row / Q row / R row / S row
		Tuv, // T row / U row / V row
		Wxyz, // W row / X row / Y row / Z row
		Other, // Other
		None, // None
		Unidentified, // Error
	}
	/**
	 *Information display type attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumType{
		/// <summary>
		/// This type has no IndexList, so SpecifiedNo equals 1.
		/// </summary>
		OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
		SpecifiedNo, // Number of items in list
		Unidentified, // Error
	}
}
