namespace DRADEVIO.Framework.Devices.PanelApplicationShared
{
    /// <summary>
    /// パネル連携アプリケーションの通信方式定義
    /// </summary>
    public enum ApplicationLargeDataTransferTypes
    {
        /// <summary>
        /// 未指定
        /// </summary>
        LargeDataTransferNone = 0,
        /// <summary>
        /// OpenAPIを使用する
        /// </summary>
        OpenApiUsedType = 1,
        /// <summary>
        /// FTPを使用する
        /// </summary>
        FtpUsedType = 2,
        /// <summary>
        /// SMBを使用する
        /// </summary>
        SmbUsedType = 3
    }
}
