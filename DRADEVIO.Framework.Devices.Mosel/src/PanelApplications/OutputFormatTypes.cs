/*
 * Two output formats, PlaneString as zero and SpacePadding as one.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum OutputFormatTypes
	{
		PlaneString = 0,
		SpacePadding = 1
	}
}
