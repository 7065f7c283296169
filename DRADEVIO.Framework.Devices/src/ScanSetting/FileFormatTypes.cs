namespace DRADEVIO.Framework.Devices.ScanSetting
{
    /// <summary>
    /// ファイルフォーマット設定列挙型
    /// </summary>
    public enum FileFormatTypes
    {
        /// <summary>
        /// Each value is a single bit, the bit the SDK uses for the format.
        /// </summary>
        FileTypeNone = 0x00000000,
        TiffFormat = 0x00000002,
        PdfFormat = 0x00000004,
        Jpeg = 0x00000001,
        PdfHighComp = 0x00000008,
    }
}
