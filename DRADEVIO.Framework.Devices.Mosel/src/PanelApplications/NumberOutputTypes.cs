/*
 * Two number output modes, numbered zero and one, selecting when the tag is written.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum NumberOutputTypes
	{
		MatchConditionNoTag = 0,
		AlwaysOutputTag = 1
	}
}
