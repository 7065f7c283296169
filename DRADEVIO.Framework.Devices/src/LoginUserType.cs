namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// ログイン状態列挙型
    /// </summary>
    public enum LoginUserType
    {
        /// <summary>
        /// 認証なし
        /// </summary>
        NoneLogin = -1,
        /// <summary>
        /// ユーザログイン
        /// </summary>
        UserLogin = 0,
        /// <summary>
        /// 管理者ログイン
        /// </summary>
        AdminLogin = 1,
        /// <summary>
        /// 公開ユーザログイン
        /// </summary>
        PublicLogin = 2,
        /// <summary>
        /// ボックス管理者ログイン
        /// </summary>
        BoxAdminLogin = 3
    }
}
