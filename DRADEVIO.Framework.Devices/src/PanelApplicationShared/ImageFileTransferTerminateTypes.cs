namespace DRADEVIO.Framework.Devices.PanelApplicationShared
{
    /// <summary>
    /// パネル-パネル間ファイル転送用ターミネータ種別定義
    /// </summary>
    public enum ImageFileTransferTerminateTypes
    {
        /// <summary>
        /// パネル-パネル間通信でターミネータ(転送完了情報)を使用しない
        /// </summary>
        TerminaterNotUsed = 0,
        /// <summary>
        /// パネル-パネル間通信ターミネータを使用し、転送開始情報を
        /// 画像ファイル名の前に、転送完了情報を画像ファイルの後に
        /// 付け加えて転送する
        /// </summary>
        StartEndUsed = 1,
        /// <summary>
        /// パネル-パネル間通信ターミネータを使用し、転送開始情報はない
        /// 転送完了情報を画像ファイルの後に付け加えて転送する
        /// </summary>
        EndUsedOnly = 2
    }
}
