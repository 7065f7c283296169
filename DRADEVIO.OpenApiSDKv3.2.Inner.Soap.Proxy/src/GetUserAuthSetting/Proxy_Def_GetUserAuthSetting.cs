using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting
{
	/**
	 *Double check authentication information to get
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumAuthDataExist{
		/// <summary>
		/// Exist is first, so an unset field reads as Exist.
		/// </summary>
		Exist, // Present
		NoExist, // does not exist
		Unidentified, // error
	}
	/**
	 *Acquisition target authentication information setting type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumAuthUserSettingType{
		/// <summary>
		/// User is the default here. EnumUserType in this same namespace puts Public first, so the
		/// two types have different defaults.
		/// </summary>
		User, // register
		Public, // public
		Unidentified, // Error
	}
	/**
	 *Whether to stop when an abnormality occurs during user authentication (on, off)
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumOnOff{
		/// <summary>
		/// On is the default value.
		/// </summary>
		On, // ON
		Off, // Off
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
	 *Information display type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumType{
		/// <summary>
		/// SpecifiedNo equals 2 in this type.
		/// </summary>
		OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
		IndexList, // Index name list
		SpecifiedNo, // Number of items in list
		Unidentified, // Error
	}
	/**
	 *user classification
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumUserType{
		/// <summary>
		/// Public is the default value for this type.
		/// </summary>
		Public, // Public user
		User, // Registered user
		Unidentified, // Error
	}
}
