namespace DRADEVIO.Framework.Devices.PanelApplicationShared
{
    /// <summary>
    /// 機能画面のファンクショングループ
    /// </summary>
    public enum PanelFunctionGroup
    {
        /// <summary>
        /// FAXグループボタン
        /// </summary>
        FaxGroup = 0,
        /// <summary>
        /// スキャングループボタン
        /// </summary>
        ScanGroup = 1,
        /// <summary>
        /// ブランクグループ
        /// </summary>
        BlankGroup,
    }
}
