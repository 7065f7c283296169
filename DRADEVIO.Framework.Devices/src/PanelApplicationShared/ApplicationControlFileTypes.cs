namespace DRADEVIO.Framework.Devices.PanelApplicationShared
{
    /// <summary>
    /// パネル-パネル間通信制御ファイル種別定義
    /// </summary>
    public enum ApplicationControlFileTypes
    {
        /// <summary>
        /// パネル-パネル間通信制御ファイルを使用しない
        /// </summary>
        ControlFileNotUsed = 0,
        /// <summary>
        /// XML形式のパネル-パネル間通信制御ファイルを使用する
        /// </summary>
        XmlFileType = 1,
        /// <summary>
        /// XST形式のパネル-パネル間通信制御ファイルを使用する
        /// </summary>
        XstFileType = 2,
    }
}
