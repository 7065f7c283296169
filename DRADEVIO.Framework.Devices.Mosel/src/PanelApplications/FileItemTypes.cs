/*
 * Three file item kinds, TIFF, PDF and native, numbered zero to two.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum FileItemTypes
	{
		Tiff = 0,
		Pdf = 1,
		Native = 2
	}
}
