using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.OpenApi;

namespace DRADEVIO.Framework.Devices.Mosel
{
	/// <summary>
	/// Reports the identity held in devId, which code in this assembly sets after construction.
	/// </summary>
	public class DeviceLifeMonitor : DeviceLifeMonitorBase
	{

        #region フィールド
        /// <summary>
        /// Left at its default until set, so getDeviceId returns that default before then.
        /// </summary>
        internal DeviceIdentity devId;
        #endregion

		protected override DeviceIdentity getDeviceId()
		{
			return devId;
		}

		/// <summary>
		/// Raises DevicePowerOff when the device went to its sub power, DevicePowerOn when it came back.
		/// </summary>
		internal void powerReported(bool off)
		{
			if (off)
				raiseDevicePowerOff(this, new DevicePowerOffEventArgs());
			else
				raiseDevicePowerOn(this, new DevicePowerOnEventArgs());
		}

        #region コンストラクタ

        /// <summary>
        /// DeviceLifeMonitorの新しいインスタンスを初期化します。
        /// </summary>
        internal DeviceLifeMonitor()
        {
        }

		#endregion
	}
}
