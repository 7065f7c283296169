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
