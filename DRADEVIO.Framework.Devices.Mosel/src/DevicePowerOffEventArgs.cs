/*
 * Event data raised when a device goes to its sub power. It carries a device name that starts as
 * an empty string, and it returns the default value of the identity and version types rather than
 * real device data.
 */
using DRADEVIO.Framework.Common.Definition;
using DRADEVIO.Framework.Devices.OpenApi;

namespace DRADEVIO.Framework.Devices.Mosel
{
	public class DevicePowerOffEventArgs : DeviceEventArgsBase
	{
        #region フィールド
		private string name;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// DevicePowerOffEventArgsの新しいインスタンスを初期化します。
        /// </summary>
        public DevicePowerOffEventArgs()
		{
			name = "";
		}

        #endregion

		#region プロパティ
		
		/// <summary>
		/// 機器名を取得または設定を行います。
		/// </summary>
		public string DeviceName { get { return name; } set { name = value; } }
		#endregion

		protected override DeviceIdentity getDevId()
		{
			// The default value is returned as is; no device identity is read or stored here.
			DeviceIdentity retId = default(DeviceIdentity);
			return retId;
		}

		protected override VersionInformation getVerInfo()
		{
			VersionInformation retVer = default(VersionInformation);
			return retVer;
		}
	}
}
