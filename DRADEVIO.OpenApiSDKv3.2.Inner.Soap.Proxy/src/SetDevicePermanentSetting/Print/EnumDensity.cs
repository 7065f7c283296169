/*
 * Print density steps DensityL1, DensityN, DensityD1 and DensityD2, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumDensity
	{
		DensityL1,
		DensityN,
		DensityD1,
		DensityD2,
		Unidentified,
	}
}
