/*
 * Four notification timings from none to always, numbered zero to three.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications.RightFaxNotification
{
	public enum NotificationTimings
	{
		TimingNone = 0,
		ErrorTiming = 1,
		SuccessTiming = 2,
		AlwaysNotification = 3
	}
}
