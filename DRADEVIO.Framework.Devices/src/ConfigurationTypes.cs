namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// 機器個別カスタマイズで使用する各クラスのデータフォーマットを
    /// 拡張ライブラリクラス毎に定める数値を定義したリストクラス
    /// </summary>
    public enum ConfigurationTypes
    {
        /// <summary>
        /// データフォーマットタイプが決まっていないことを表します。
        /// </summary>
        ConfigurationTypeNone = 0,
        /// <summary>
        /// PanelApplicationConfigクラスのデータフォーマットタイプを表します。
        /// </summary>
        PanelApplicationConfig = 1,
    }
}
