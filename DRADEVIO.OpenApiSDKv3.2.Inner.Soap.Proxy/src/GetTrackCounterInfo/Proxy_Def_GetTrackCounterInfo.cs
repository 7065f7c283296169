using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo
{
	/**
	 *Copy counter type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumCopyCounterType{
		/// <summary>
		/// The members appear in normal and large pairs. The Total and TotalLarge members are
		/// counter kinds of their own, not sums that the client computes.
		/// </summary>
		Bw, // Copy (Normal Monochrome)
		BwLarge, // Copy (large monochrome)
		FullColor, // Copy (normal full color)
		FullColorLarge, // Copy (large full color)
		MonoColor, // Copy (normal single color)
		MonoColorLarge, // Copy (large single color)
		BiColor, // Copy (normal complex color)
		BiColorLarge, // Copy (large complex color)
		Total, // Copy (total in normal size)
		TotalLarge, // Copy (total of large size)
		Unidentified, // Error
	}
	/**
	 *Print counter type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumPrintCounterType{
		/// <summary>
		/// Unlike EnumCopyCounterType, this type has no MonoColor members. As a result, BiColor has
		/// the value 4 here but 6 there, so never cast one counter type to the other.
		/// </summary>
		Bw, // Print (normal monochrome)
		BwLarge, // Print (large monochrome)
		FullColor, // Print (Normal full color)
		FullColorLarge, // Print (large full color)
		BiColor, // Print (normal complex color)
		BiColorLarge, // Print (large composite color)
		Total, // Print (total in normal size)
		TotalLarge, // Print (total of large size)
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
	 *Scan fax counter type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumScanFaxCounterType{
		/// <summary>
		/// These names differ from the Bw and FullColor pattern used by the other counter types, so
		/// a mapping between them has to be done by hand.
		/// </summary>
		PrintTotalBw, // Sum of print (normal monochrome)
		PrintTotalColor, // Sum of print (normal color)
		PrintTotal, // Print total (normal total)
		PrintLargeBw, // Print total (large monochrome)
		PrintLargeColor, // Print total (large color)
		PrintTotalLarge, // Print total (large total)
		FaxSend, // FAX transmission
		DocumentReadTotal, // Scan (normal size total)
		DocumentReadLarge, // Scan (total of large size)
		Unidentified, // Error
	}
	/**
	 *All copy total counter type
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTotalCounterType{
		/// <summary>
		/// The first ten members follow the same names as EnumCopyCounterType. Document and Paper
		/// are added after TotalLarge, so Unidentified has the value 12 here but 10 there.
		/// </summary>
		Bw, // Copy (standard monochrome)
		BwLarge, // Copy (large monochrome)
		FullColor, // Copy (normal full color)
		FullColorLarge, // Copy (large full color)
		MonoColor, // Copy (normal single color)
		MonoColorLarge, // Copy (large single color)
		BiColor, // Copy (normal complex color)
		BiColorLarge, // Copy (large complex color)
		Total, // Copy (total in normal size)
		TotalLarge, // Copy (total of large size)
		Document, // Copy (total count in total)
		Paper, // Copy (sheet browsing)
		Unidentified, // Error
	}
	/**
	 *Whether it is a private track, etc.
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumTrackType{
		/// <summary>
		/// Private is first and is therefore the default.
		/// </summary>
		Private, // Private Track
		Public, // public track
		Unidentified, // Error
	}
	/**
	 *Information display type attribute
	 */
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumType{
		/// <summary>
		/// IndexList is present here, so SpecifiedNo equals 2.
		/// </summary>
		OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
		IndexList, // Index name list
		SpecifiedNo, // Number of items in list
		Unidentified, // Error
	}
}
