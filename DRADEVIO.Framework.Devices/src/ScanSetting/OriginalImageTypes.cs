/*
 * Lists image-quality types for the original, from TextType through GenerationCopyType. Each of
 * the nine non-zero members holds its own bit, from 0x1 to 0x100, and ImageTypeNone is zero.
 */
namespace DRADEVIO.Framework.Devices.ScanSetting
{
    /// <summary>
    /// 原稿詳細設定（画質）代表種別定義
    /// </summary>
    public enum OriginalImageTypes
    {
        ImageTypeNone = 0x00000000,
        TextType = 0x00000001,
        TextAndPhotoType = 0x00000002,
        PhotoType = 0x00000004,
        LowContrastType = 0x00000008,
        TextAndPrinterPhotoType = 0x00000010,
        PrinterPhotoType = 0x00000020,
        LinePhotoType = 0x00000040,
        MapType = 0x00000080,
        GenerationCopyType = 0x00000100,

    }
}
