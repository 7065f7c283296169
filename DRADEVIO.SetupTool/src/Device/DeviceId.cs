using DRADEVIO.Framework.Devices;

namespace DRADEVIO.SetupTool.Device
{
	/// <summary>
	/// The setup tool's identity of a device: the framework's device identity, copied as a whole.
	/// </summary>
	public class DeviceId : DeviceIdentity
	{
		protected override DeviceIdentity cloneImple()
		{
			return (DeviceIdentity)MemberwiseClone();
		}
	}
}
