using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList
{
	/**
	 *Executable list
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumAllowedFunction{
		/// <summary>
		/// This type is separate from the identically named type in GetSystemBoxJobDetail.
		/// </summary>
		Print, // print
		SendEmail, // Email transmission
		SendSMB, // SMB transmission
		SendFTP, // FTP forwarding
		SendFax, // Fax transmission
		Get, // Get
		Unidentified, // Error
	}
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
	 *File type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumFileType{
		/// <summary>
		/// Tiff is the default value.
		/// </summary>
		Tiff, // TIFF format
		Pdf, // PDF format
		Jpeg, // JPEG format
		CompactPdf, // Compact PDF
		Xps, // XPS format
		Unidentified, // Error
	}
	/**
	 *Item that specifies the type of job
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumJobType{
		/// <summary>
		/// Unknown is a value the device can send, while Unidentified is a separate member.
		/// </summary>
		Scan, // Scan job
		Print, // Print job
		Copy, // Copy job
		FaxSend, // Fax job
		FaxReceive, // Fax Receive Job
		Send, // Transmission job
		Unknown, // Other than the above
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
	}	/**
	 *Information display type attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumType{
		/// <summary>
		/// This type has no IndexList, so SpecifiedNo equals 1 here.
		/// </summary>
		OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
		SpecifiedNo, // Number of items in list
		Unidentified, // Error
	}
}
