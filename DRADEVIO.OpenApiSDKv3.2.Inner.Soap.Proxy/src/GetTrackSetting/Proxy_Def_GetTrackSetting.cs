using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackSetting
{
	/**
	 *Whether to stop when an abnormality occurs during track settings (on, off)
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumOnOff{
		/// <summary>
		/// On is the default, so an unset flag is sent as On.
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
	 *Track type setting value (only private track is returned in track setting information by track type)
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTrackType{
		/// <summary>
		/// Private is the only valid track type here, and it is also the default value.
		/// </summary>
		Private, // Private Track
		Unidentified, // Error
	}
	/**
	 *Information display type attribute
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
}
