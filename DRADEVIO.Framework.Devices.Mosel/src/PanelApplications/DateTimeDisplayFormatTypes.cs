/*
 * Three display choices, date and time, date only or time only, numbered zero to two.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum DateTimeDisplayFormatTypes
	{
		DisplayDateAndTime = 0,
		DisplayDateOnly = 1,
		DisplayTimeOnly = 2
	}
}
