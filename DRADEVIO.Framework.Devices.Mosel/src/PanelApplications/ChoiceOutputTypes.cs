/*
 * Defines two output choices: zero outputs tag and data, one omits the tag.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum ChoiceOutputTypes
	{
		OutputTagAndData = 0,
		NoOutputTag = 1
	}
}
