using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail
{
	/**
	 *Executable list
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumAllowedFunction{
		/// <summary>
		/// This type is declared the same way in GetSystemBoxJobList, but each copy is its own
		/// type. Convert between the copies by name.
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
		/// Public is the default, so an unset attribute is sent as Public.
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
		/// SecretDocuments and Confidential are two separate wire values despite sharing a
		/// description.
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
	 *Color mode
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumColorType{
		/// <summary>
		/// Monochrome is the default color mode when the field is not set.
		/// </summary>
		Monochrome, // monochrome
		MonoColor, // Single color
		Grayscale, // Gray scale
		BiColor, // Complex color
		FullColor, // Full color
		Unidentified, // Error
	}
	/**
	 *Encryption level
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumEncipherLevel{
		/// <summary>
		/// The member names skip from Level1 to Level3. Their underlying values are 1 and 2, so the
		/// number in a name is not its numeric value.
		/// </summary>
		None, // not entered
		Level1, // weak
		Level3, // strong
		Unidentified, // Error
	}
	/**
	 *File type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumFileType{
		/// <summary>
		/// Tiff is the default when the file type is not set.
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
		/// Unknown is a real value that the device can send for other job kinds. Unidentified is a
		/// separate member, so do not merge the two.
		/// </summary>
		Scan, // Scan job
		Print, // Print job
		Copy, // Copy job
		FaxSend, // Fax job
		FaxReceive, // Fax Receive Job
		Send, // Transmission job
		Unknown, // Other than the above
		Unidentified, // Error
	}	/**
	 *Mixed flag
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumMixOriginal{
		/// <summary>
		/// NotMixed is the default.
		/// </summary>
		NotMixed, // Not mixed
		Mixed, // Mixed
		Unidentified, // Error
	}	/**
	 *Permission level setting for file change and editing
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumPermitChangeLevel{
		/// <summary>
		/// The Type numbers do not rank the permissions. Type5 allows everything and Type6 allows
		/// only rotation, so compare permissions by member name and never by numeric order.
		/// </summary>
		Type1, // not enabled
		Type2, // only add a page
		Type3, // only page rearrangement
		Type4, // Only delete page
		Type5, // all
		Type6, // only rotate page
	}	/**
	 *Permission level setting for file printing
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumPermitPrintLevel{
		/// <summary>
		/// deneid and admit are lower-case names that must match the XML text exactly. Renaming
		/// either one breaks parsing of responses that contain them.
		/// </summary>
		deneid, // prohibit
		LowResolution, // low resolution only
		admit, // allow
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
