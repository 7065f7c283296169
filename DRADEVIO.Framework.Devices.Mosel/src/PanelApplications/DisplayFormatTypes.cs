/*
 * Four display formats numbered zero to three, zero being the default.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum DisplayFormatTypes
	{
		DefaultFormat = 0,
		SpacePaddingFormat = 1,
		AsteriskFormat = 2,
		AsteriskNoPaddingFormat = 3
	}
}
