namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 機器側の認証結果の状態を反映先を示す列挙型
    /// </summary>
    public enum FromDeviceLoginTypes
    {
        /// <summary>
        /// 機器側の認証ユーザを反映するタイプ
        /// </summary>
        UseDevice = 0,
        /// <summary>
        /// パネル等に設定された認証ユーザを反映するタイプ
        /// </summary>
        InputPanel = 1,
        /// <summary>
        /// 後で取得する認証ユーザを反映するタイプ
        /// </summary>
        RetryInputPanel = 2,
        /// <summary>
        /// FTPサーバクラスの情報を使用するタイプ
        /// </summary>
        UseFtpServerClassInfo = 3,
        /// <summary>
        /// 認証を行わないタイプ
        /// </summary>
        NoCertification = 4,

    }
}
