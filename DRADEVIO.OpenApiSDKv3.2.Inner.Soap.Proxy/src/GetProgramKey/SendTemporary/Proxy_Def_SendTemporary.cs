using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
	/**
	 *Automatic deletion time setting
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTimeType{
		/// <summary>
		/// XmlSerializer writes and reads each member name as the exact, case-sensitive XML text,
		/// so renaming a member changes the wire value. Off is the first member, so it is the
		/// default: an unset field of this type is sent as Off.
		/// </summary>
		Off, // When automatic deletion is stopped
		Time1, // Time setting 1
		Time2, // Time setting 2
		/// <summary>
		/// Incoming text that matches no member name makes deserialization throw rather than
		/// produce Unidentified. This member only goes out or comes in when the text literally
		/// reads Unidentified.
		/// </summary>
		Unidentified, // Error
	}/**
	 *How to specify the Pages field to delete a program key in bulk.
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumType{
		/// <summary>
		/// This type is separate from the EnumType declarations in other namespaces, even where the
		/// names match. Convert between them by name, not by cast, because IndexList shifts the
		/// numeric value of every later member.
		/// </summary>
		OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
		IndexList, // Index name list
		SpecifiedNo, // Number of items in list
		Unidentified, // Error
	}
	/**
	 *Setting value of one-touch key No.
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTypePage{
		/// <summary>
		/// Page1 is the default value, so a request that never sets this field names page 1.
		/// </summary>
		Page1, // Page 1
		Page2, // Page 2
		Page3, // Page 3
		Page4, // Page 4
		Page5, // Page 5
	}
	/**
	 *Whether to overwrite stamp
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTypeSelect{
		/// <summary>
		/// FixedStamp is the first member, so it is sent when the field is left unset.
		/// </summary>
		FixedStamp, // Fixed stamp
		UserStamp, // Optional stamp
		Unidentified, // Error
	}
	/**
	 **Stamp number to be overwritten
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTypeStamp{
		/// <summary>
		/// Stamp1 has the underlying value 0, so a cast from a 1-based stamp number needs a minus
		/// one. For example, stamp number 3 maps to (EnumTypeStamp)2, which is Stamp3.
		/// </summary>
		Stamp1, // Stamp No.1
		Stamp2, // Stamp No.2
		Stamp3, // Stamp No.3
		Stamp4, // Stamp No.4
		Stamp5, // Stamp No.5
		Stamp6, // Stamp No.6
		Stamp7, // Stamp No.7
		Stamp8, // Stamp No.8
	}
	/**
	 *Whether to apply a license upgrade setting
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumUse{
		/// <summary>
		/// On comes first here, while Off comes first in EnumTimeType. The default of this type is
		/// therefore On.
		/// </summary>
		On, // Apply
		Off, // Not apply
		Unidentified, // Error
	}
	/**
	 *[For free SMB function activation] license level or group setting
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumUseReferLicence{
		/// <summary>
		/// Level is the default when the field is not set.
		/// </summary>
		Level, // level
		Group, // group
		Unidentified, // error
	}
}
