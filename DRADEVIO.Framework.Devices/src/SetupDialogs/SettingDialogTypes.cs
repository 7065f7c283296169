namespace DRADEVIO.Framework.Devices.SetupDialogs
{
    /// <summary>
    /// 設定ダイアログの種類を定義した列挙体
    /// </summary>
    public enum SettingDialogTypes
    {
        /// <summary>
        /// 種類なし
        /// </summary>
        DialogTypeNone = 0x00000000,
        
        /// <summary>
        /// パネル連携アプリケーション設定ダイアログ
        /// </summary>
        PanelLinkApplicationSettingDialog = 0x00000001
    }
}
