/*
 * Four setup item operation states numbered zero to three, including hidden.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications
{
	public enum SetupItemOperationType
	{
		Operationable = 0,
		NecessaryItem = 1,
		UnOperationable = 2,
		HideItem = 3
	}
}
