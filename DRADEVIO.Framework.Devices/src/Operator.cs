/*
 * Describes who operates a device, as a user type and a password. It is passed to the login,
 * configuration, panel link and editor calls on DeviceBaseInformation. Every clone path produces a
 * member-wise copy.
 */
namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 操作者を表すクラスです。
    /// </summary>
    public class Operator : System.ICloneable
    {
        #region メンバー変数

        // ユーザーの種類
        private LoginUserType login;

        // パスワード
        private string pass;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// 新しい <see cref="T:DRADEVIO.Framework.Devices.Operator"/> クラス のインスタンスを生成します。
        /// </summary>
        public Operator()
        {
            // A new operator is an administrator with an empty password until either property is
            // set.
            login = LoginUserType.AdminLogin;
            pass = "";
        }

        #endregion

        /// <summary>
        /// 現在のインスタンスのクローンを生成します。
        /// </summary>
        public Operator Clone()
        {
            return (Operator)CloneSetting();
        }

        /// <summary>
        /// オブジェクトを複製します。
        /// </summary>
        public object CloneSetting()
        {
            // The copy shares the password string, but strings are immutable, so setting either
            // copy's properties leaves the other as it was.
            return MemberwiseClone();
        }

        /// <summary>
        /// 指定されたインスタンスのクローン処理を実現します。<para>参考資料：<see cref="T:System.ICloneable"/>クラスリファレンス</para>
        /// </summary>
        object System.ICloneable.Clone()
        {
            // Returns the same copy as Clone, typed as object for ICloneable callers.
            return CloneSetting();
        }

        /// <summary>
        /// パスワードを取得または設定します。
        /// </summary>
        public string Password
        {
            get
            {
                return pass;
            }
            set
            {
                pass = value;
            }
        }

        /// <summary>
        /// ユーザーの種類を取得または設定します。
        /// </summary>
        public LoginUserType UserType
        {
            get
            {
                return login;
            }
            set
            {
                login = value;
            }
        }
    }
}
