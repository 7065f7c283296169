namespace DRADEVIO.Framework.Devices.ScanSetting
{
    /// <summary>
    /// ファイルフォーマット設定列挙型
    /// </summary>
    public enum FileFormatTypes
    {
        /// <summary>
        /// Each value is a single bit; 0x01 is not assigned to any format.
        /// </summary>
        FileTypeNone = 0x00000000,
        TiffFormat = 0x00000002,
        PdfFormat = 0x00000004,
    }
}
