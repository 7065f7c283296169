/*
 * Carries the lock timeout passed to DeviceBaseInformation.EnterDeviceLock. The value is stored as
 * given, and how it is used is left to the derived device.
 */
namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 装置ロック引数を表すクラスです。
    /// </summary>
    public class DeviceLockParameterBase
    {
        #region メンバー変数

        // ロックの時間
        private int lockTime;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// <see cref="T:DRADEVIO.Framework.Devices.DeviceLockParameterBase"/> クラスのインスタンスを生成します。
        /// <para>設定されているロックの時間に0を割り当てます。</para>
        /// </summary>
        public DeviceLockParameterBase()
        {
            // Starts at 0, and no range check is done on later values, so a negative number is
            // kept as is.
            lockTime = 0;
        }

        #endregion

        /// <summary>
        /// ロックの時間を取得または設定します。
        /// </summary>
        public int LockTimeOut
        {
            get
            {
                return lockTime;
            }
            set
            {
                lockTime = value;
            }
        }
    }
}
