/*
 * Four scan job states with implicit values zero through three.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{
	public enum ScanJobStatusTypes
	{
		JobFinishing,
		JobSuspended,
		JobResume,
		JobCanceled
	}
}
