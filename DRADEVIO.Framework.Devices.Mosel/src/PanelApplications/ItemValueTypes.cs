/*
 * Four item value kinds with implicit values zero through three.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum ItemValueTypes
	{
		StringType,
		NumberType,
		DateTimeType,
		ChoiceType
	}
}
