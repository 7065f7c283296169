namespace DRADEVIO.Framework.Devices
{
    /// <summary>
    /// サポート言語列挙型
    /// </summary>
    public enum SupportedLanguages
    {
        /// <summary>
        /// OS標準言語
        /// </summary>
        OsDefault = 0,
        /// <summary>
        /// 英語
        /// </summary>
        English = 1,
        /// <summary>
        /// フランス語
        /// </summary>
        French = 2,
        /// <summary>
        /// イタリア語
        /// </summary>
        Italy = 3,
        /// <summary>
        /// ドイツ語
        /// </summary>
        Germany = 4,
        /// <summary>
        /// スペイン語
        /// </summary>
        Spanish = 5,
        /// <summary>
        /// 日本語
        /// </summary>
        Japanese = 6,
        /// <summary>
        /// 中国語簡体字
        /// </summary>
        ChineseS = 7,
        /// <summary>
        /// 中国語繁体字
        /// </summary>
        ChineseT = 8,
        /// <summary>
        /// 韓国語
        /// </summary>
        Korea = 9,
    }
}
