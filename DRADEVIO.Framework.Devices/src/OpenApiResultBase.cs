/*
 * Abstract result of an OpenAPI operation, returned by EnterDeviceLock, ExitDeviceLock and
 * AddressRegistration. Derived classes add details to the success flag.
 */
namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// OPAPI結果を表すクラスです。
    /// </summary>
    public abstract class OpenApiResultBase
    {
        #region メンバー変数

        // 実行結果
        private bool ret;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.OpenApiResultBase"/> クラスのインスタンスを作成します。
        /// </summary>
        public OpenApiResultBase()
        {
            // Result reads false until the code producing the result sets it to true.
            ret = false;
        }

        #endregion

        /// <summary>
        /// OPENAPIの実行結果を取得または設定します。
        /// </summary>
        public bool Result
        {
            get
            {
                return ret;
            }
            set
            {
                ret = value;
            }
        }
    }
}
