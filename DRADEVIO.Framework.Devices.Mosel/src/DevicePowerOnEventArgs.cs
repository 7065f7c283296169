/*
 * Event data raised when a device comes back from sub power. It holds no fields, and both
 * overrides return the default value of their type.
 */
using DRADEVIO.Framework.Common.Definition;
using DRADEVIO.Framework.Devices.OpenApi;

namespace DRADEVIO.Framework.Devices.Mosel
{
	public class DevicePowerOnEventArgs : DeviceEventArgsBase
	{
		#region コンストラクタ
		/// <summary>
		/// DevicePowerOnEventArgsの新しいインスタンスを初期化します。
		/// </summary>
		public DevicePowerOnEventArgs()
		{
		}
		#endregion

		protected override DeviceIdentity getDevId()
		{
			DeviceIdentity retIdentity = default(DeviceIdentity); 

			return retIdentity;
		}

		protected override VersionInformation getVerInfo()
		{
			VersionInformation retVer = default(VersionInformation); 

			return retVer;
		}
	}
}
