/*
 * Three string output modes numbered zero to two; zero always outputs the tag.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum StringOutputTypes
	{
		AlwaysOutputTag = 0,
		NullStringNoTag = 1,
		MatchConditionNoTag = 2
	}
}
