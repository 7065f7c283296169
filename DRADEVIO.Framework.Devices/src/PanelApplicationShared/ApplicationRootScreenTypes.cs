namespace DRADEVIO.Framework.Devices.PanelApplicationShared
{
    /// <summary>
    /// アプリケーションのルート画面タイプ
    /// </summary>
    public enum ApplicationRootScreenTypes
    {
        /// <summary>
        /// デバイス標準の宛先表
        /// </summary>
        DeviceAddress = 0,
        /// <summary>
        /// グループ化はデバイス標準を使用し、グループ毎のアプリケーション宛先を
        /// 使用する
        /// </summary>
        ApplicationAddressNoGrouping = 1,
        /// <summary>
        /// グループ情報も独自に定義した宛先表
        /// </summary>
        ApplicationAddress = 2,
    }
}
