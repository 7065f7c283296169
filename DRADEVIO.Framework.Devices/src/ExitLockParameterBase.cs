namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 装置ロック解除引数を表すクラスです。
    /// </summary>
    public class ExitLockParameterBase
    {
        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.ExitLockParameterBase"/> クラス の インスタンスを生成します。
        /// </summary>
        public ExitLockParameterBase()
        {
        }

        #endregion
    }
}
