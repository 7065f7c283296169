namespace DRADEVIO.Framework.Devices.ScanSetting
{
    /// <summary>
    /// カラーモード種別列挙型
    /// </summary>
    public enum ColorModeTypes
    {
        /// <summary>
        /// 未定義
        /// </summary>
        ColorModeNone = 0x00,
        /// <summary>
        /// カラー(自動)
        /// </summary>
        AutoColor = 0x01,
        /// <summary>
        /// カラー(フルカラー)
        /// </summary>
        FullColor = 0x02,
        /// <summary>
        /// 黒
        /// </summary>
        Black = 0x04,
        /// <summary>
        /// 2色
        /// </summary>
        BiColor = 0x08,
        /// <summary>
        /// グレースケール
        /// </summary>
        GrayScale = 0x10,
        /// <summary>
        /// 単色
        /// </summary>
        MonoColor = 0x20
    };
}
