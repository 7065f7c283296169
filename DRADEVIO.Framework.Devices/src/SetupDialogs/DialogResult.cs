namespace DRADEVIO.Framework.Devices.SetupDialogs
{
    /// <summary>
    /// 設定ダイアログの結果を定義した列挙体
    /// </summary>
    public enum DialogResult
    {
        /// <summary>
        /// OK
        /// </summary>
        ResultOk = 0,

        /// <summary>
        /// キャンセル
        /// </summary>
        ResultCancel = 1
    }
}
