using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetRelayBoxList
{
	/**
	 *Normal termination/abnormal termination attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumResultInfo{
		/// <summary>
		/// Ack is the default value, so an unset result cannot be told apart from a normal end.
		/// </summary>
		Ack, // Normal end
		Nack, // Abnormal end
		Unidentified, // Error
	}
	/**
	 *Information display type attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumType{
		/// <summary>
		/// This type has no IndexList, so SpecifiedNo has the value 1 here but 2 in the types that
		/// include IndexList. Map between these types by name.
		/// </summary>
		OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
		SpecifiedNo, // Number of items in list
		Unidentified, // Error
	}
}
